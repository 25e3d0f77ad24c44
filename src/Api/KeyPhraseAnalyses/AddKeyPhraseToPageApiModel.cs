/*
 * Holds a phrase and a flag for whether it is primary; unset, they read as null and false.
 */
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class AddKeyPhraseToPageApiModel
    {
        public string Phrase { get; set; }
        public bool IsPrimary { get; set; }
    }
}
