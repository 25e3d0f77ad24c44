/*
 * Carries the same four exclusion flags as the page model, and any flag left unset reads false.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class UpdateExcludesOnWebsitePageViewModel
    {
        public bool IsExcludedFromOnPage { get; set; }
        public bool IsExcludedFromLinkBuilding { get; set; }
        public bool IsExcludedFromMetaDescription { get; set; }
        public bool IsExcludedFromTitleTag { get; set; }
    }
}
