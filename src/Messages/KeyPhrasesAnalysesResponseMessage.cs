/*
 * NServiceBus reply carrying a key phrase analysis model, together with the website id and the
 * analysis id it belongs to. The constructor takes the website id, then the analyses id, then the
 * model, the same id order as the request message.
 */
namespace Analyses.Contract.Messages
{
    using System;
    using Analyses.Contract.Api.KeyPhraseAnalyses;
    using NServiceBus;

    public class KeyPhrasesAnalysesResponseMessage : IMessage
    {
        public Guid WebsiteId { get; set; }

        public Guid AnalysesId { get; set; }

        public KeyPhraseAnalysisApiModel KeyPhrasesAnalysis { get; set; }

        public KeyPhrasesAnalysesResponseMessage(
            Guid websiteId,
            Guid analysesId,
            KeyPhraseAnalysisApiModel keyPhrasesAnalysis)
        {
            this.WebsiteId = websiteId;
            this.AnalysesId = analysesId;
            this.KeyPhrasesAnalysis = keyPhrasesAnalysis;
        }
    }
}
