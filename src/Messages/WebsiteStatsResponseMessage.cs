/*
 * NServiceBus reply wrapping a WebsiteStatApiModel; the website id is carried inside that model.
 */
namespace Analyses.Contract.Messages
{
    using Analyses.Contract.Api.WebsiteStats;
    using NServiceBus;

    public class WebsiteStatsResponseMessage : IMessage
    {
        public WebsiteStatApiModel WebsiteStats { get; set; }
    }
}
