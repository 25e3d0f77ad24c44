/*
 * Top-level optimization result for a website: the site, its keyword analysis summary, creation
 * time and per-page optimizations; OptimizationsResponseMessage carries it.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;
    using System.Collections.Generic;

    public class WebsiteOptimizationApiModel
    {
        public WebsiteOptimizationWebsiteViewModel Website { get; set; }

        public WebsiteOptimizationKeywordAnalysisViewModel KeywordAnalysis { get; set; }

        public DateTime CreatedAt { get; set; }

        public List<PageOptimizationViewModel> PageOptimizations { get; set; }
    }
}
