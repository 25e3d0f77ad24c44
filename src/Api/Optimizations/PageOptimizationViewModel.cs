/*
 * Groups one page with the list of optimizations computed for it; WebsiteOptimizationApiModel
 * holds a list of these.
 */
namespace Analyses.Contract.Api.Optimizations
{
    using System;
    using System.Collections.Generic;

    public class PageOptimizationViewModel
    {
        public Guid Id { get; set; }

        public PageOptimizationPageViewModel Page { get; set; }

        public List<OptimizationViewModel> Optimizations { get; set; }
    }
}
