/*
 * Describes one key phrase edit inside a PageChangesModel: the phrase, plus whether it becomes
 * primary or is removed.
 */
namespace Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels
{
    using System;

    public class KeyPhraseChangeModel
    {
        public String Phrase { get; set; }

        public bool IsPrimary { get; set; }

        public bool IsRemoval { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of models, do not use.
        /// </summary>
        [Obsolete("Only for serialization", true)]
        public KeyPhraseChangeModel()
        {
        }

        /// <summary>
        /// Private, so code outside this class builds instances only through the three factories
        /// below. They produce three of the four flag combinations: neither flag, IsPrimary only,
        /// or IsRemoval only, and none of them sets both flags.
        /// </summary>
        private KeyPhraseChangeModel(string phrase, bool isPrimary, bool isRemoval)
        {
            this.Phrase = phrase;
            this.IsPrimary = isPrimary;
            this.IsRemoval = isRemoval;
        }

        public static KeyPhraseChangeModel AddOrUpdateToNonPrimary(String phrase)
        {
            return new KeyPhraseChangeModel(phrase, false, false);
        }

        public static KeyPhraseChangeModel AddPrimary(String phrase) {
            return new KeyPhraseChangeModel(phrase, true, false);
        }

        public static KeyPhraseChangeModel Remove(String phrase) {
            return new KeyPhraseChangeModel(phrase, false, true);
        }
    }
}
