/*
 * Checks how the update-command builders assemble a change set. Page entries replace earlier ones
 * that match by PageId, or by URL ignoring case, and move to the end of the list. Phrase changes
 * on a page replace earlier ones for the same phrase ignoring case, and the later one wins. The
 * factory methods set the primary and removal flags.
 */
namespace Analyses.Contract.Tests
{
    using System;
    using Analyses.Contract.Commands;
    using Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels;
    using Xunit;

    /// <summary>
    /// The change set of an UpdateKeyPhraseAnalysisCommand, built with the builders.
    /// </summary>
    public class ChangeSetTests
    {
        [Fact]
        public void CommandCarriesTheChangesBuilt()
        {
            var analysisId = Guid.NewGuid();
            var page = new PageChangesModel("https://example.com/shoes")
                .WithKeyPhraseUpdate(KeyPhraseChangeModel.AddPrimary("shoes"))
                .WithPriorityOverride(3);
            var removed = new PageChangesModel("https://example.com/old").AsRemoval();

            var command = new UpdateKeyPhraseAnalysisCommand(
                analysisId,
                new KeyPhraseAnalysisChangesModel().WithPage(page).WithPage(removed));

            Assert.Equal(analysisId, command.KeyPhraseAnalysisId);
            // Distinct URLs and no PageIds, so both entries stay, in the order they were added.
            Assert.Equal(new[] { page, removed }, command.KeyPhraseAnalysisChanges.PageChanges);
            Assert.Equal(3, page.PriorityOverride);
            Assert.False(page.IsRemoval);
            Assert.True(removed.IsRemoval);
            Assert.Equal("shoes", Assert.Single(page.KeyPhraseChanges).Phrase);
        }

        [Fact]
        public void WithPageReplacesTheEarlierEntryForThePage()
        {
            var pageId = Guid.NewGuid();
            var byId = new PageChangesModel("https://example.com/a", pageId);
            var byIdAgain = new PageChangesModel("https://example.com/renamed", pageId);
            var byUrl = new PageChangesModel("https://example.com/b");
            var byUrlOtherCase = new PageChangesModel("HTTPS://EXAMPLE.COM/B");
            var sameUrlAsByIdWithoutId = new PageChangesModel("https://example.com/renamed");
            var sameUrlWithOtherId = new PageChangesModel("https://example.com/b", Guid.NewGuid());

            // Trace: byId and byUrl are added. byIdAgain shares byId's PageId, so byId goes and
            // byIdAgain is appended. byUrlOtherCase matches byUrl by URL ignoring case, so byUrl
            // goes. sameUrlWithOtherId has its own PageId, so it is appended even though its URL
            // matches.
            var changes = new KeyPhraseAnalysisChangesModel()
                .WithPage(byId)
                .WithPage(byUrl)
                .WithPage(byIdAgain)
                .WithPage(byUrlOtherCase)
                .WithPage(sameUrlWithOtherId);

            // Matched by PageId or by URL ignoring case, the later entry goes to the end; a set
            // PageId is matched by id alone, not by URL.
            Assert.Equal(new[] { byIdAgain, byUrlOtherCase, sameUrlWithOtherId }, changes.PageChanges);

            // This entry has no PageId, so it is matched by URL alone. Its URL equals byIdAgain's
            // URL, so it replaces an entry that does carry a PageId, and goes last.
            changes.WithPage(sameUrlAsByIdWithoutId);
            Assert.Equal(new[] { byUrlOtherCase, sameUrlWithOtherId, sameUrlAsByIdWithoutId }, changes.PageChanges);
        }

        [Fact]
        public void LaterPhraseChangeReplacesTheEarlierIgnoringCase()
        {
            // "Shoes" matches the earlier Remove("shoes") ignoring case. It replaces it and lands
            // after "boots", keeping its own casing and non-primary, non-removal flags.
            var page = new PageChangesModel("https://example.com")
                .WithKeyPhraseUpdate(KeyPhraseChangeModel.Remove("shoes"))
                .WithKeyPhraseUpdate(KeyPhraseChangeModel.AddPrimary("boots"))
                .WithKeyPhraseUpdate(KeyPhraseChangeModel.AddOrUpdateToNonPrimary("Shoes"));

            Assert.Collection(
                page.KeyPhraseChanges,
                x => Assert.Equal("boots", x.Phrase),
                x => Assert.Equal(("Shoes", false, false), (x.Phrase, x.IsPrimary, x.IsRemoval)));
        }

        [Fact]
        public void FactoriesSetTheFlags()
        {
            // Each factory sets at most one flag, and a removal is never primary.
            var primary = KeyPhraseChangeModel.AddPrimary("a");
            var nonPrimary = KeyPhraseChangeModel.AddOrUpdateToNonPrimary("b");
            var removal = KeyPhraseChangeModel.Remove("c");

            Assert.Equal((true, false), (primary.IsPrimary, primary.IsRemoval));
            Assert.Equal((false, false), (nonPrimary.IsPrimary, nonPrimary.IsRemoval));
            Assert.Equal((false, true), (removal.IsPrimary, removal.IsRemoval));
        }
    }
}
