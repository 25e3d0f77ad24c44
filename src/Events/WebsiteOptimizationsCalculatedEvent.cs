/*
 * Event linking a website to a WebsiteOptimization by id; it has a single constructor, which takes
 * both ids, and no parameterless one.
 */
namespace Analyses.Contract.Events
{
    using System;

    public class WebsiteOptimizationsCalculatedEvent
    {
        public Guid WebsiteId { get; set; }

        public Guid WebsiteOptimizationId { get; set; }

        public WebsiteOptimizationsCalculatedEvent(Guid websiteId, Guid websiteOptimizationId)
        {
            this.WebsiteId = websiteId;
            this.WebsiteOptimizationId = websiteOptimizationId;
        }
    }
}
