/*
 * Links a page to one key phrase model, with an int type code and flags for suggestion, primary
 * and duplicate.
 */
using System;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class KeyPhraseAnalysisWebsitePageKeyPhraseApiModel
    {
        public Guid Id { get; set; }
        public KeyPhraseAnalysisKeyPhraseApiModel KeyPhrase { get; set; }

        public int PageKeyPhraseType { get; set; }
        public bool IsSuggestion { get; set; }
        public bool IsPrimary { get; set; }
        public bool IsDuplicated { get; set; }
    }
}
