/*
 * Summarizes the keyword analysis behind an optimization: its id, its state as an EnumApiModel and
 * its page count.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;

    public class WebsiteOptimizationKeywordAnalysisViewModel
    {
        public Guid Id { get; set; }

        public EnumApiModel State { get; set; }

        public int AmountOfPagesInAnalysis { get; set; }
    }
}
