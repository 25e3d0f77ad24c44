/*
 * Holds link-building settings: five percentages for anchor and phrase kinds, each a whole int,
 * plus a pair of rank bounds.
 */
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.Optimizations.Rules
{
    public class UpdateLinkBuildingRulesApiModel
    {
        public int BrandedAnchorPercent { get; set; }
        public int ExactMatchAnchorPercent { get; set; }
        public int GenericAnchorPercent { get; set; }
        public int GenericKeyPhrasePercent { get; set; }
        public int NakedAnchorPercent { get; set; }
        /// <summary>
        /// Top and bottom bounds are two independent ints; no ordering between them is enforced
        /// here.
        /// </summary>
        public int TopRankPageTwo { get; set; }
        public int BottomRankPageTwo { get; set; }
    }
}
