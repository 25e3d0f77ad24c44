/*
 * Bundles the four rule sets (link building, title tag, on-page and meta description) under one id
 * and creation time, so they travel as a single object.
 */
namespace Analyses.Contract.Api.Optimizations.Rules
{
    using System;

    public class OptimizationRulesApiModel
    {
        public Guid Id { get; set; }

        public DateTime CreatedAt { get; set; }

        public LinkBuildingRulesApiModel LinkBuildingRules { get; set; }

        public TitleTagRulesApiModel TitleTagRules { get; set; }

        public OnPageRulesApiModel OnPageRules { get; set; }

        public MetaDescriptionRulesApiModel MetaDescriptionRules { get; set; }
    }
}
