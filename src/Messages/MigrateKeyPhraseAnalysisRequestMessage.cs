/*
 * Request to migrate a key phrase analysis for a website: a decimal recommended budget and an
 * AnalysisToMigrate listing pages with their key phrases. Code must use the three-argument
 * constructor, because the parameterless one is marked obsolete as an error.
 */
namespace Analyses.Contract.Messages
{
    using System;

    using NServiceBus;

    using Analyses.Contract.Messages.MigrationModels;

    public class MigrateKeyPhraseAnalysisRequestMessage
    {
        public Guid WebsiteId { get; set; }

        public decimal RecommendedBudget { get; set; }

        public AnalysisToMigrate AnalysisToMigrate { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of message, do not use.
        /// </summary>
        [Obsolete("", true)]
        public MigrateKeyPhraseAnalysisRequestMessage()
        {
        }

        /// <summary>
        /// Stores the AnalysisToMigrate by reference, so pages added to it afterwards still go out
        /// with the message.
        /// </summary>
        public MigrateKeyPhraseAnalysisRequestMessage(Guid websiteId, decimal recommendedBudget, AnalysisToMigrate analysisToMigrate)
        {
            WebsiteId = websiteId;
            RecommendedBudget = recommendedBudget;
            AnalysisToMigrate = analysisToMigrate;
        }
    }
}
