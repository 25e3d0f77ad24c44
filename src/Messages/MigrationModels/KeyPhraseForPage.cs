/*
 * One key phrase for a migrated page, flagged as primary or not.
 */
namespace Analyses.Contract.Messages.MigrationModels
{
    public class KeyPhraseForPage
    {
        public bool IsPrimary { get; set; }

        public string KeyPhrase { get; set; }
    }
}
