/*
 * Holds minimum and maximum title widths in pixels and a decimal percentage cap for key phrases
 * within the full text.
 */
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.Optimizations.Rules
{
    public class UpdateTitleTagRulesApiModel
    {
        public int MinWidthPixels { get; set; }
        public int MaxWidthPixels { get; set; }
        public decimal MaxPercentOfFullTextForKeyPhrases { get; set; }
    }
}
