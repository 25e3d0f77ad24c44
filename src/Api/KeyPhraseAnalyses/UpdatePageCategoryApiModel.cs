/*
 * Holds the page category as a raw int, while the page model exposes it as EnumApiModel.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class UpdatePageCategoryApiModel
    {
        public int PageCategory { get; set; }
    }
}
