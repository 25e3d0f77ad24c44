/*
 * NServiceBus request for a website's crawl statistics, identified by website id.
 */
namespace Analyses.Contract.Messages
{
    using System;

    using NServiceBus;

    public class WebsiteStatsRequestMessage : IMessage
    {
        public Guid WebsiteId { get; set; }
    }
}
