/*
 * One keyword attached to a page in an optimization: phrase, search volume, primary flag and an
 * optional rank.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;

    public class PageOptimizationPageKeywordViewModel
    {
        public Guid Id { get; set; }

        public string Phrase { get; set; }

        public int Volume { get; set; }

        public bool IsPrimary { get; set; }

        public int? Rank { get; set; }
    }
}
