/*
 * Full view of one website: identity, brand, creation time, country and language, a list of
 * per-page overviews, an optional domain rating, crawl progress and crawl time, and lists of both
 * kinds of generic anchor template.
 */
namespace Analyses.Contract.Api.Websites
{
    using System;
    using System.Collections.Generic;
    using Analyses.Contract.Api.SystemSettingsApiModels;

    public class WebsiteDetailApiModel
    {
        public Guid Id { get; set; }

        public string BrandName { get; set; }

        public string Url { get; set; }

        public DateTime Created { get; set; }

        public CountryApiModel Country { get; set; }

        public LanguageApiModel Language { get; set; }

        public List<PageOverviewApiModel> Pages { get; set; }

        public int? DomainRating { get; set; }

        public decimal CrawlerProgress { get; set; }

        /// <summary>
        /// Non-nullable, so a site with no crawl still holds DateTime's default value instead of
        /// null.
        /// </summary>
        public DateTime CrawledAt { get; set; }

        public List<GenericAnchorTemplateApiModel> GenericAnchorTemplates { get; set; }

        public List<GenericKeyPhraseAnchorTemplateApiModel> GenericKeyPhraseAnchorTemplates { get; set; }
    }
}
