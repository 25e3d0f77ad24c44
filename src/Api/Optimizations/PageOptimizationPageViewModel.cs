/*
 * Snapshot of a page shown beside its optimizations: URL, HTTP status, category, title tag, meta
 * description, word count, headers and keywords, with nullable competitor word counts and four
 * flags that exclude the page from individual optimization areas.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;
    using System.Collections.Generic;
    using System.Net;

    public class PageOptimizationPageViewModel
    {
        public Guid Id { get; set; }

        public string Url { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public EnumApiModel PageCategory { get; set; }

        public string TitleTag { get; set; }

        public string MetaDescription { get; set; }

        public int WordCount { get; set; }

        public List<string> Headers { get; set; }

        public List<PageOptimizationPageKeywordViewModel> Keywords { get; set; }

        /// <summary>
        /// The three competitor word counts are nullable, so a missing count stays null and is not
        /// confused with zero.
        /// </summary>
        public int? TopOneCompetitorWordCount { get; set; }

        public int? TopTenCompetitorWordCount { get; set; }

        public int? AverageCompetitorWordCount { get; set; }

        public bool IsExcludedFromOnpage { get; set; }

        public bool IsExcludedFromLinkBuilding { get; set; }

        public bool IsExcludedFromMetaDescription { get; set; }

        public bool IsExcludedFromTitleTag { get; set; }
    }
}
