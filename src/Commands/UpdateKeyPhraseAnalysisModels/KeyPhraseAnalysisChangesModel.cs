/*
 * Collects per-page change entries for a key phrase analysis update; WithPage replaces any earlier
 * entry for the same page and returns this model so calls can be chained.
 */
namespace Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels
{
    using System;
    using System.Collections.Generic;

    public class KeyPhraseAnalysisChangesModel
    {
        public List<PageChangesModel> PageChanges { get; set; }

        public KeyPhraseAnalysisChangesModel()
        {
            this.PageChanges = new List<PageChangesModel>();
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy, so later WithPage calls change that
        /// list too.
        /// </summary>
        public KeyPhraseAnalysisChangesModel(List<PageChangesModel> pageChanges)
        {
            this.PageChanges = pageChanges;
        }

        public KeyPhraseAnalysisChangesModel WithPage(PageChangesModel pageChanges)
        {
            // Matches by PageId when the incoming entry has one, otherwise by PageUrl ignoring
            // case, so an entry with an id never replaces one matched only by URL. Example: with
            // {Url "A", no id} present, WithPage(new PageChangesModel("a")) drops it and appends
            // the new entry; if nothing matches, Find returns null and only the Add takes effect.
            var existingPage = pageChanges.PageId.HasValue
                ? PageChanges.Find(x => x.PageId == pageChanges.PageId)
                : PageChanges.Find(x => String.Equals(x.PageUrl, pageChanges.PageUrl, StringComparison.OrdinalIgnoreCase));

            // Removing then adding moves a replaced entry to the end of the list.
            this.PageChanges.Remove(existingPage);
            this.PageChanges.Add(pageChanges);

            return this;
        }
    }
}
