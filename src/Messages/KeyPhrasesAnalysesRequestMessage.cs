/*
 * NServiceBus request for a key phrase analysis of a website; the constructor takes websiteId
 * first, then analysisId.
 */
namespace Analyses.Contract.Messages
{
    using System;
    using NServiceBus;

    public class KeyPhrasesAnalysesRequestMessage : IMessage
    {
        public Guid AnalysisId { get; set; }

        public Guid WebsiteId { get; set; }

        public KeyPhrasesAnalysesRequestMessage(Guid websiteId, Guid analysisId)
        {
            this.WebsiteId = websiteId;
            this.AnalysisId = analysisId;
        }
    }
}
