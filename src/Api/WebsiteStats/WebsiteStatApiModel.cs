/*
 * Crawl statistics for one website: total, included-in-analysis and crawled page counts, plus page
 * URLs grouped by HTTP status through WebsitePageStatusApiModel.
 */
namespace Analyses.Contract.Api.WebsiteStats
{
    using System;
    using System.Collections.Generic;

    public class WebsiteStatApiModel
    {
        public Guid WebsiteId { get; set; }

        public int TotalPagesCount { get; set; }

        public int PagesIncludedInAnalysisCount { get; set; }

        public int CrawledPagesCount { get; set; }

        public List<WebsitePageStatusApiModel> PageStatuses { get; set; }
    }
}
