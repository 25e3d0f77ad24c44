/*
 * NServiceBus request for a website's optimizations, identified by website id.
 */
namespace Analyses.Contract.Messages
{
    using System;

    using NServiceBus;

    public class OptimizationsRequestMessage : IMessage
    {
        public Guid WebsiteId { get; set; }
    }
}
