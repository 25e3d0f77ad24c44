/*
 * Holds the pages, each with its key phrases, that a migration request carries;
 * AddPageWithKeyPhrases adds a page only when its URL is not already present.
 */
namespace Analyses.Contract.Messages.MigrationModels
{
    using System.Collections.Generic;
    using System.Linq;

    public class AnalysisToMigrate
    {
        public List<PageToInclude> Pages { get; set; }

        public AnalysisToMigrate()
        {
            Pages = new List<PageToInclude>();
        }

        public void AddPageWithKeyPhrases(string page, List<KeyPhraseForPage> keyPhraseForPages)
        {
            var pageToInclude = new PageToInclude(page);

            // Exact, case-sensitive URL match; a repeated URL is ignored entirely, so its new key
            // phrases are not merged into the existing page.
            var existingPage = Pages.Any(x => x.Url == page);
            if (existingPage)
            {
                return;
            }

            pageToInclude.AddKeyPhrases(keyPhraseForPages);

            Pages.Add(pageToInclude);
        }
    }
}
