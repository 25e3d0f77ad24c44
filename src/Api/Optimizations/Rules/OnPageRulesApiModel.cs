/*
 * Holds on-page rules: general minimum and maximum word counts, separate maximums for front and
 * product pages, a maximum tied to a low-budget threshold, and a decimal key phrase density
 * percentage.
 */
namespace Analyses.Contract.Api.Optimizations.Rules
{
    using System;

    public class OnPageRulesApiModel
    {
        public Guid Id { get; set; }

        public decimal LowBudgetThreshold { get; set; }

        public int MaximumWordCountAtLowBudget { get; set; }

        public decimal KeyPhraseDensityPercent { get; set; }

        public int MinimumWordCount { get; set; }

        public int MaximumWordCount { get; set; }

        public int MaximumWordCountForFrontPage { get; set; }

        public int MaximumWordCountForProductPage { get; set; }
    }
}
