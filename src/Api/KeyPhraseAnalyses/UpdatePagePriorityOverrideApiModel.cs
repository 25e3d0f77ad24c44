/*
 * A nullable int, so it can hold null as well as any number.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class UpdatePagePriorityOverrideApiModel
    {
        public int? PriorityOverride { get; set; }
    }
}
