/*
 * Holds one comment string, null unless assigned, the same type as the analysis Comment.
 */
namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class UpdateKeyPhraseAnalysisCommentApiModel
    {
        public string Comment { get; set; }
    }
}
