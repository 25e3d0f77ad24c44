/*
 * Holds on-page rules: a decimal density percentage and a decimal budget threshold, plus
 * word-count limits for the general, low-budget, front page and product page cases.
 */
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.Optimizations.Rules
{
    public class UpdateOnPageRulesApiModel
    {
        public decimal KeyPhraseDensityPercent { get; set; }
        public decimal LowBudgetThreshold { get; set; }
        public int MaximumWordCountAtLowBudget { get; set; }
        public int MinimumWordCount { get; set; }
        public int MaximumWordCount { get; set; }
        public int MaximumWordCountForFrontPage { get; set; }
        public int MaximumWordCountForProductPage { get; set; }
    }
}
