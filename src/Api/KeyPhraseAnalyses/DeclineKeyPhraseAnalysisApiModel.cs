/*
 * Holds one free-text reason string, which stays null if not assigned.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class DeclineKeyPhraseAnalysisApiModel
    {
        public string ReasonForDecline { get; set; }
    }
}
