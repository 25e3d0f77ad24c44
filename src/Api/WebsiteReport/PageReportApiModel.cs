/*
 * One page in a website report: its URL, its status code as a plain int rather than
 * HttpStatusCode, and its redirect target.
 */
namespace Analyses.Contract.Api.WebsiteReport
{
    public class PageReportApiModel
    {
        public string Url { get; set; }

        public int StatusCode { get; set; }

        public string RedirectedTo { get; set; }
    }
}
