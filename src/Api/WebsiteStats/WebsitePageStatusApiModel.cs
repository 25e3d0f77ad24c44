/*
 * Groups a list of page URLs under one shared HTTP status code.
 */
namespace Analyses.Contract.Api.WebsiteStats
{
    using System.Collections.Generic;
    using System.Net;

    public class WebsitePageStatusApiModel
    {
        public HttpStatusCode HttpStatusCode { get; set; }

        public List<string> Pages { get; set; }
    }
}
