/*
 * Command that applies a batch of page and key phrase edits, assembled with
 * KeyPhraseAnalysisChangesModel, to the key phrase analysis with the given id.
 */
namespace Analyses.Contract.Commands
{
    using System;
    using Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels;

    public class UpdateKeyPhraseAnalysisCommand
    {
        public Guid KeyPhraseAnalysisId { get; set; }

        public KeyPhraseAnalysisChangesModel KeyPhraseAnalysisChanges { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of commands, do not use.
        /// </summary>
        [Obsolete("Serialization Only", true)]
        public UpdateKeyPhraseAnalysisCommand()
        {
        }

        /// <summary>
        /// The only constructor that code can call; it stores the changes model by reference, so
        /// edits made to that model after construction still appear in the command.
        /// </summary>
        public UpdateKeyPhraseAnalysisCommand(
            Guid keyPhraseAnalysisId,
            KeyPhraseAnalysisChangesModel keyPhraseAnalysisChanges)
        {
            KeyPhraseAnalysisId = keyPhraseAnalysisId;
            KeyPhraseAnalysisChanges = keyPhraseAnalysisChanges;
        }
    }
}
