/*
 * One page's entry in a key phrase analysis update: it is identified by URL and optionally by id,
 * and it can mark the page for removal, set a priority override and collect key phrase edits.
 * AsRemoval, WithPriorityOverride and WithKeyPhraseUpdate change this instance and return it, so
 * calls can be chained.
 */
namespace Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels
{
    using System;
    using System.Collections.Generic;

    public class PageChangesModel
    {
        public Guid? PageId { get; set; }

        public string PageUrl { get; set; }

        public bool IsRemoval { get; set; }

        public List<KeyPhraseChangeModel> KeyPhraseChanges { get; set; }

        public int? PriorityOverride { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of models, do not use.
        /// </summary>
        [Obsolete("Only for serialization", true)]
        public PageChangesModel()
        {
        }

        /// <summary>
        /// Starts with an empty KeyPhraseChanges list, which WithKeyPhraseUpdate needs to be
        /// non-null.
        /// </summary>
        public PageChangesModel(string pageUrl, Guid? pageId = null)
        {
            PageUrl = pageUrl;
            PageId = pageId;
            KeyPhraseChanges = new List<KeyPhraseChangeModel>();
        }

        public PageChangesModel AsRemoval()
        {
            IsRemoval = true;

            return this;
        }

        /// <summary>
        /// Passing null clears any override that was set before.
        /// </summary>
        public PageChangesModel WithPriorityOverride(int? priorityOverride)
        {
            this.PriorityOverride = priorityOverride;

            return this;
        }

        public PageChangesModel WithKeyPhraseUpdate(KeyPhraseChangeModel keyPhraseChangeModel)
        {
            // Phrases are matched ignoring case, so the last change for a phrase wins:
            // AddPrimary("Shoes") followed by Remove("shoes") leaves only the removal, now at the
            // end of the list.
            var existingKeyPhraseChange =
                KeyPhraseChanges.Find(x => String.Equals(x.Phrase, keyPhraseChangeModel.Phrase, StringComparison.OrdinalIgnoreCase));

            this.KeyPhraseChanges.Remove(existingKeyPhraseChange);
            this.KeyPhraseChanges.Add(keyPhraseChangeModel);

            return this;
        }
    }
}
