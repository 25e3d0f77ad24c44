/*
 * Holds one budget figure, a non-nullable decimal that reads zero when unset.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class ApproveKeyPhraseAnalysisApiModel
    {
        public decimal RecommendedBudget { get; set; }
    }
}
