/*
 * Summary row for a website list: identity, partner, country, language, key phrase analysis id and
 * state, an optional optimization id, domain rating, crawl progress and time, and whether the
 * latest report had errors.
 */
namespace Analyses.Contract.Api.Websites
{
    using System;

    public class WebsiteOverviewApiModel
    {
        public Guid Id { get; set; }

        public string BrandName { get; set; }

        public string Url { get; set; }

        public Guid PartnerId { get; set; }

        public string PartnerName { get; set; }

        public DateTime Created { get; set; }

        public CountryApiModel Country { get; set; }

        public LanguageApiModel Language { get; set; }

        public Guid KeyPhraseAnalysisId { get; set; }

        public EnumApiModel KeyPhraseAnalysisState { get; set; }

        /// <summary>
        /// Nullable, so null means no website optimization is linked, whereas KeyPhraseAnalysisId
        /// is always a non-null Guid.
        /// </summary>
        public Guid? WebsiteOptimizationId { get; set; }

        public int? DomainRating { get; set; }

        public decimal CrawlerProgress { get; set; }

        public DateTime CrawledAt { get; set; }

        public bool LatestReportHasErrors { get; set; }
    }
}
