namespace Analyses.Contract.Messages
{
    using System;

    using NServiceBus;

    /// <summary>
    /// Reply to a migration request; it carries only the website id.
    /// </summary>
    public class MigrateKeyPhraseAnalysisResponseMessage
    {
        public Guid WebsiteId { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of message, do not use.
        /// </summary>
        [Obsolete("", true)]
        public MigrateKeyPhraseAnalysisResponseMessage()
        {
        }

        public MigrateKeyPhraseAnalysisResponseMessage(Guid websiteId)
        {
            WebsiteId = websiteId;
        }
    }
}
