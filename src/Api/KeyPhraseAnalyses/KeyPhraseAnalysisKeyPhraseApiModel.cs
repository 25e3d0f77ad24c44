/*
 * Holds a phrase with its id and integer search volume, the innermost model in the page key phrase
 * tree.
 */
using System;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class KeyPhraseAnalysisKeyPhraseApiModel
    {
        public Guid Id { get; set; }
        public string Phrase { get; set; }
        public int SearchVolume { get; set; }
    }
}
