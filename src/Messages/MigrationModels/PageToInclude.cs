/*
 * A migrated page's URL with its key phrases, starting from an empty list.
 */
namespace Analyses.Contract.Messages.MigrationModels
{
    using System.Collections.Generic;
    using System.Linq;

    public class PageToInclude
    {
        public string Url { get; set; }
        public List<KeyPhraseForPage> PageKeyPhrases { get; set; }

        public PageToInclude(string url)
        {
            Url = url;
            PageKeyPhrases = new List<KeyPhraseForPage>();
        }

        public void AddKeyPhrases(List<KeyPhraseForPage> keyPhraseForPages)
        {
            foreach (var keyPhraseForPage in keyPhraseForPages)
            {
                // Skips any phrase whose text exactly matches one already present, including
                // phrases added earlier in this loop, so the first occurrence wins: ["a" primary,
                // "a" non-primary] keeps only the primary one.
                if (!PageKeyPhrases.Any(x => x.KeyPhrase == keyPhraseForPage.KeyPhrase))
                {
                    PageKeyPhrases.Add(keyPhraseForPage);
                }
            }
        }
    }
}
