/*
 * NServiceBus reply to a website creation request; code builds it through one of two constructors,
 * which fix whether it reports success or failure.
 */
namespace Analyses.Contract.Messages
{
    using System;
    using NServiceBus;

    public class CreateWebsiteResponseMessage : IMessage
    {
        public Guid CorrelationId { get; set; }

        public Guid WebsiteId { get; set; }

        public Guid KeyPhraseAnalysisId { get; set; }

        public bool Success { get; set; }

        public string ErrorMessage { get; set; }

        /// <summary>
        /// Constructor for serialization only, do not use.
        /// </summary>
        [Obsolete("Serialization Only", true)]
        public CreateWebsiteResponseMessage()
        {
        }

        /// <summary>
        /// Success path: sets Success to true and leaves ErrorMessage null.
        /// </summary>
        public CreateWebsiteResponseMessage(Guid correlationId, Guid websiteId, Guid keyPhraseAnalysisId)
        {
            CorrelationId = correlationId;
            WebsiteId = websiteId;
            KeyPhraseAnalysisId = keyPhraseAnalysisId;
            Success = true;
        }

        /// <summary>
        /// Failure path: sets Success to false and leaves WebsiteId and KeyPhraseAnalysisId at
        /// their defaults, so readers should check Success before using either id.
        /// </summary>
        public CreateWebsiteResponseMessage(Guid correlationId, string errorMessage)
        {
            CorrelationId = correlationId;
            ErrorMessage = errorMessage;
            Success = false;
        }
    }
}
