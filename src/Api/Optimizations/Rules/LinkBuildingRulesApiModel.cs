/*
 * Holds whole-number percentages for five anchor kinds and a top and bottom rank pair for page
 * two; OptimizationRulesApiModel groups it with the other rule sets.
 */
namespace Analyses.Contract.Api.Optimizations.Rules
{
    using System;

    public class LinkBuildingRulesApiModel
    {
        public Guid Id { get; set; }

        public int BrandedAnchorPercent { get; set; }

        public int ExactMatchAnchorPercent { get; set; }

        public int GenericAnchorPercent { get; set; }

        public int GenericKeyPhrasePercent { get; set; }

        public int NakedAnchorPercent { get; set; }

        public int TopRankPageTwo { get; set; }

        public int BottomRankPageTwo { get; set; }
    }
}
