/*
 * Holds a website's id, brand name, url, language and country codes, plus crawler progress as a
 * decimal.
 */
using System;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class KeyPhraseAnalysisWebsiteViewModel
    {
        public Guid Id { get; set; }
        public string BrandName { get; set; }
        public string Url { get; set; }
        public decimal CrawlerProgress { get; set; }
        public string LanguageCode { get; set; }
        public string CountryCode { get; set; }
    }
}
