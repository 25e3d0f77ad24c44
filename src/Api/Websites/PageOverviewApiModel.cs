/*
 * Detailed per-page view listed inside WebsiteDetailApiModel: crawl outcome, on-page content,
 * optimization exclusions, competitor comparisons and backlink anchor breakdowns. Nearly every
 * measured value is nullable, so an absent value stays null rather than reading as zero, while the
 * four exclusion flags are plain booleans that always hold a value. Anchor data comes as a count
 * and a decimal percent for each of the five anchor kinds that LinkBuildingRulesApiModel also
 * names.
 */
namespace Analyses.Contract.Api.Websites
{
    using System;
    using System.Net;

    public class PageOverviewApiModel
    {
        public Guid Id { get; set; }

        public string Url { get; set; }

        public string RedirectsTo { get; set; }

        public bool Crawled { get; set; }

        public DateTime? CrawledAt { get; set; }

        public string FailedToCrawlReason { get; set; }

        /// <summary>
        /// Nullable here, unlike the StatusCode in PageOptimizationPageViewModel, so it can be left
        /// unset.
        /// </summary>
        public HttpStatusCode? StatusCode { get; set; }

        public string TitleTag { get; set; }

        public string MetaDescription { get; set; }

        public int? WordCount { get; set; }

        public EnumApiModel PageCategory { get; set; }

        public bool IsExcludedFromTitleTag { get; set; }

        public bool IsExcludedFromMetaDescription { get; set; }

        public bool IsExcludedFromLinkBuilding { get; set; }

        public bool IsExcludedFromOnPage { get; set; }

        public int? PriorityOverride { get; set; }

        public int? TopOneCompetitorWordCount { get; set; }

        public int? TopTenCompetitorWordCount { get; set; }

        public int? AverageCompetitorWordCount { get; set; }

        /// <summary>
        /// A nullable bool, so it has three states: true, false, or null for unknown.
        /// </summary>
        public bool? HasCompetitorInformation { get; set; }

        public int? AverageCompetitorReferringDomainsCount { get; set; }

        public int? AverageCompetitorBacklinks { get; set; }

        public int? ReferringDomainsCount { get; set; }

        public int? BackLinks { get; set; }

        /// <summary>
        /// Each anchor kind below has both a count and a percent; nothing in this class computes
        /// the percent, so nothing here keeps the pair consistent.
        /// </summary>
        public int? BrandedAnchorsMatchCount { get; set; }

        public decimal? BrandedAnchorsMatchPercent { get; set; }

        public int? ExactMatchCount { get; set; }

        public decimal? ExactMatchPercent { get; set; }

        public int? GenericMatchCount { get; set; }

        public decimal? GenericMatchPercent { get; set; }

        public int? GenericKeyPhraseMatchCount { get; set; }

        public decimal? GenericKeyPhraseMatchPercent { get; set; }

        public int? NakedAnchorMatchCount { get; set; }

        public decimal? NakedAnchorMatchPercent { get; set; }
    }
}
