/*
 * Holds only a page identifier, which reads as Guid.Empty if never set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.KeyPhraseAnalyses
{
    public class AddPageToKeyPhraseAnalysisViewModel
    {
        public Guid PageId { get; set; }
    }
}
