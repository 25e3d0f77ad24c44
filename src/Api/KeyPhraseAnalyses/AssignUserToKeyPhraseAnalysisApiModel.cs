/*
 * Holds a single user id string, which stays null until assigned.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class AssignUserToKeyPhraseAnalysisApiModel
    {
        public string UserAuthId { get; set; }
    }
}
