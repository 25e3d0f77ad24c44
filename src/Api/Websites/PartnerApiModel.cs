/*
 * A partner with its id, its name and a count of its websites.
 */
namespace Analyses.Contract.Api.Websites
{
    using System;

    public class PartnerApiModel
    {
        public Guid Id { get; set; }

        public string Name { get; set; }

        public int WebsiteCount { get; set; }
    }
}
