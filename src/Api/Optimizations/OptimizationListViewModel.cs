/*
 * Flat summary of one optimization for list views: the page URL, creation time, reasons, type,
 * solved flag and an optional priority.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;
    using System.Collections.Generic;

    public class OptimizationListViewModel
    {
        public Guid Id { get; set; }

        public string Url { get; set; }

        public DateTime CreatedAt { get; set; }

        public List<string> Reasons { get; set; }

        public EnumApiModel OptimizationType { get; set; }

        public bool IsSolved { get; set; }

        public int? Priority { get; set; }
    }
}
