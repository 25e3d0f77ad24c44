/*
 * Checks the migration request, its page and phrase models, and the create-website reply.
 * AnalysisToMigrate keeps the first page for an exactly matching URL and drops later ones, phrases
 * included. PageToInclude keeps the first entry for an exactly matching phrase. Unlike the update
 * change set, both compare with case, and the earlier entry wins. The reply has a success form and
 * a failure form.
 */
namespace Analyses.Contract.Tests
{
    using System;
    using System.Collections.Generic;
    using Analyses.Contract.Messages;
    using Analyses.Contract.Messages.MigrationModels;
    using Xunit;

    /// <summary>
    /// The migration request and the create-website reply.
    /// </summary>
    public class MessageTests
    {
        /// <summary>
        /// Makes a phrase; it is non-primary unless the caller asks otherwise.
        /// </summary>
        private static KeyPhraseForPage Phrase(string text, bool isPrimary = false)
        {
            return new KeyPhraseForPage { KeyPhrase = text, IsPrimary = isPrimary };
        }

        [Fact]
        public void MigrationRequestCarriesThePagesAdded()
        {
            var websiteId = Guid.NewGuid();
            var analysis = new AnalysisToMigrate();
            analysis.AddPageWithKeyPhrases("https://example.com/a", new List<KeyPhraseForPage> { Phrase("shoes", true) });
            analysis.AddPageWithKeyPhrases("https://example.com/b", new List<KeyPhraseForPage> { Phrase("boots") });

            // The request carries the website id, the recommended budget and the analysis as
            // given.
            var request = new MigrateKeyPhraseAnalysisRequestMessage(websiteId, 120.5m, analysis);

            Assert.Equal((websiteId, 120.5m), (request.WebsiteId, request.RecommendedBudget));
            Assert.Collection(
                request.AnalysisToMigrate.Pages,
                x => Assert.Equal(("https://example.com/a", "shoes", true), (x.Url, Assert.Single(x.PageKeyPhrases).KeyPhrase, x.PageKeyPhrases[0].IsPrimary)),
                x => Assert.Equal(("https://example.com/b", "boots"), (x.Url, Assert.Single(x.PageKeyPhrases).KeyPhrase)));
        }

        [Fact]
        public void PageAlreadyThereIsSkippedWithItsPhrases()
        {
            // Trace: the second "/a" matches exactly and is skipped, and "boots" is lost with it.
            // "/A" differs in case, so it counts as a new page with "socks".
            var analysis = new AnalysisToMigrate();
            analysis.AddPageWithKeyPhrases("https://example.com/a", new List<KeyPhraseForPage> { Phrase("shoes") });
            analysis.AddPageWithKeyPhrases("https://example.com/a", new List<KeyPhraseForPage> { Phrase("boots") });
            analysis.AddPageWithKeyPhrases("https://example.com/A", new List<KeyPhraseForPage> { Phrase("socks") });

            Assert.Collection(
                analysis.Pages,
                x => Assert.Equal("shoes", Assert.Single(x.PageKeyPhrases).KeyPhrase),
                x => Assert.Equal(("https://example.com/A", "socks"), (x.Url, Assert.Single(x.PageKeyPhrases).KeyPhrase)));
        }

        [Fact]
        public void FirstEntryForAPhraseWins()
        {
            var page = new PageToInclude("https://example.com");
            // The second "shoes" is dropped even though its primary flag differs, so the first
            // entry's flag stands. "Shoes" differs in case and is kept as a separate phrase.
            page.AddKeyPhrases(new List<KeyPhraseForPage> { Phrase("shoes", true), Phrase("shoes"), Phrase("Shoes") });

            Assert.Collection(
                page.PageKeyPhrases,
                x => Assert.Equal(("shoes", true), (x.KeyPhrase, x.IsPrimary)),
                x => Assert.Equal("Shoes", x.KeyPhrase));
        }

        [Fact]
        public void CreateWebsiteReplyHasASuccessAndAFailureForm()
        {
            var correlationId = Guid.NewGuid();
            var websiteId = Guid.NewGuid();
            var analysisId = Guid.NewGuid();

            // The three-id constructor sets Success to true and leaves ErrorMessage null.
            var success = new CreateWebsiteResponseMessage(correlationId, websiteId, analysisId);
            // The message constructor sets Success to false and leaves both WebsiteId and
            // KeyPhraseAnalysisId as Guid.Empty.
            var failure = new CreateWebsiteResponseMessage(correlationId, "Url is taken");

            Assert.True(success.Success);
            Assert.Equal((correlationId, websiteId, analysisId), (success.CorrelationId, success.WebsiteId, success.KeyPhraseAnalysisId));
            Assert.Null(success.ErrorMessage);
            Assert.False(failure.Success);
            Assert.Equal((correlationId, "Url is taken"), (failure.CorrelationId, failure.ErrorMessage));
            Assert.Equal((Guid.Empty, Guid.Empty), (failure.WebsiteId, failure.KeyPhraseAnalysisId));
        }
    }
}
