/*
 * NServiceBus reply carrying a website's optimization result (WebsiteOptimizationApiModel) with
 * the website id; its only constructor takes both values.
 */
namespace Analyses.Contract.Messages
{
    using System;
    using Analyses.Contract.Api.Optimizations;
    using NServiceBus;

    public class OptimizationsResponseMessage : IMessage
    {
        public Guid WebsiteId { get; set; }

        public WebsiteOptimizationApiModel WebsiteOptimizations { get; set; }

        public OptimizationsResponseMessage(
            Guid websiteId,
            WebsiteOptimizationApiModel websiteOptimizations)
        {
            this.WebsiteId = websiteId;
            this.WebsiteOptimizations = websiteOptimizations;
        }
    }
}
