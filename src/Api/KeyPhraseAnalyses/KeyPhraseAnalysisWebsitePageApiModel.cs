/*
 * Describes one page in an analysis: its url, redirect target, title tag, category, HTTP status,
 * four exclusion flags and its list of page key phrase entries. Its search volume and key phrase
 * count are stored as plain ints and are not computed here from PageKeyPhrases.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class KeyPhraseAnalysisWebsitePageApiModel
    {
        public Guid Id { get; set; }
        public string Url { get; set; }
        public string RedirectsTo { get; set; }
        public string TitleTag { get; set; }
        public List<KeyPhraseAnalysisWebsitePageKeyPhraseApiModel> PageKeyPhrases { get; set; }
        public EnumApiModel PageCategory { get; set; }

        /// <summary>
        /// Uses the System.Net HttpStatusCode enum, so an unset value reads as 0.
        /// </summary>
        public HttpStatusCode StatusCode { get; set; }
        public bool IsExcludedFromOnPage { get; set; }
        public bool IsExcludedFromLinkBuilding { get; set; }
        public bool IsExcludedFromMetaDescription { get; set; }
        public bool IsExcludedFromTitleTag { get; set; }
        public int TotalSearchVolume { get; set; }
        /// <summary>
        /// Null means no override is held; UpdatePagePriorityOverrideApiModel carries the same
        /// nullable int.
        /// </summary>
        public int? PriorityOverride { get; set; }
        public int KeyPhraseCount { get; set; }
    }
}
