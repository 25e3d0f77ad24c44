/*
 * Holds the allowed meta description length as a minimum and maximum character count.
 */
namespace Analyses.Contract.Api.Optimizations.Rules
{
    using System;

    public class MetaDescriptionRulesApiModel
    {
        public Guid Id { get; set; }

        public int MinWidthCharacters { get; set; }

        public int MaxWidthCharacters { get; set; }
    }
}
