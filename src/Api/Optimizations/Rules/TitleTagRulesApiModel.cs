/*
 * Holds title tag limits as a pixel width range and a maximum decimal share of the text for key
 * phrases.
 */
namespace Analyses.Contract.Api.Optimizations.Rules
{
    using System;

    public class TitleTagRulesApiModel
    {
        public Guid Id { get; set; }

        public int MinWidthPixels { get; set; }

        public int MaxWidthPixels { get; set; }

        public decimal MaxPercentOfFullTextForKeyPhrases { get; set; }
    }
}
