/*
 * Identifies the website in an optimization result by id, brand name and URL, with its decimal
 * crawler progress.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;

    public class WebsiteOptimizationWebsiteViewModel
    {
        public Guid Id { get; set; }

        public String BrandName { get; set; }

        public String Url { get; set; }

        public Decimal CrawlerProgress { get; set; }
    }
}
