/*
 * Sends one message of each kind the contract defines to the Analyses.API endpoint, then shuts
 * down. It writes them to a folder of the learning transport in the working directory. The
 * endpoint is send-only, so it can send but does not process messages. It must be started before
 * the sends and stopped after them.
 */
namespace Analyses.Contract.Example
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Threading.Tasks;
    using Analyses.Contract.Commands;
    using Analyses.Contract.Commands.UpdateKeyPhraseAnalysisModels;
    using Analyses.Contract.Messages;
    using Analyses.Contract.Messages.MigrationModels;
    using NServiceBus;

    /// <summary>
    /// A caller of the Analyses.API endpoint: sends one message of each kind over the learning
    /// transport and stops.
    /// </summary>
    public static class Program
    {
        public static async Task Main()
        {
            var storage = Path.Combine(Directory.GetCurrentDirectory(), ".learningtransport");

            var configuration = new EndpointConfiguration("Analyses.Contract.Example");
            configuration.SendOnly();
            // The namespace is compared for an exact match, so types in sub-namespaces such as the
            // update and migration model namespaces are not themselves commands or messages.
            configuration.Conventions()
                .DefiningCommandsAs(t => t.Namespace == "Analyses.Contract.Commands")
                .DefiningMessagesAs(t => t.Namespace == "Analyses.Contract.Messages");
            var transport = configuration.UseTransport<LearningTransport>();
            transport.StorageDirectory(storage);
            // Every message type in the assembly that holds Constants goes to the one endpoint
            // named by Constants.EndpointName, so Send needs no destination.
            transport.Routing().RouteToEndpoint(typeof(Constants).Assembly, Constants.EndpointName);

            var endpoint = await Endpoint.Start(configuration);

            var createWebsite = new CreateWebsiteRequestMessage(
                Guid.NewGuid(), "https://example.com", "Example", "DK", "da", true, Guid.NewGuid(), "Example Partner");
            await Send(endpoint, createWebsite, $"CreateWebsiteRequestMessage for {createWebsite.Url}");

            // The same page and the same phrase twice: only the last of each is sent.
            var changes = new KeyPhraseAnalysisChangesModel()
                .WithPage(new PageChangesModel("https://example.com/shoes")
                    .WithKeyPhraseUpdate(KeyPhraseChangeModel.AddPrimary("shoes")))
                .WithPage(new PageChangesModel("https://example.com/Shoes")
                    .WithKeyPhraseUpdate(KeyPhraseChangeModel.AddPrimary("running shoes"))
                    .WithKeyPhraseUpdate(KeyPhraseChangeModel.Remove("Running Shoes"))
                    .WithPriorityOverride(2));
            // The description reports 1 page, because the two URLs differ only in case and the
            // later page replaces the earlier. It reports 1 phrase change with removal True,
            // because "Running Shoes" matches "running shoes" ignoring case and the later Remove
            // wins.
            await Send(
                endpoint,
                new UpdateKeyPhraseAnalysisCommand(Guid.NewGuid(), changes),
                $"UpdateKeyPhraseAnalysisCommand with {changes.PageChanges.Count} page, "
                + $"{changes.PageChanges[0].KeyPhraseChanges.Count} phrase change (removal: {changes.PageChanges[0].KeyPhraseChanges[0].IsRemoval})");

            // One page twice: the second is skipped with its phrases.
            var analysis = new AnalysisToMigrate();
            analysis.AddPageWithKeyPhrases("https://example.com/boots", new List<KeyPhraseForPage> { new KeyPhraseForPage { KeyPhrase = "boots", IsPrimary = true } });
            analysis.AddPageWithKeyPhrases("https://example.com/boots", new List<KeyPhraseForPage> { new KeyPhraseForPage { KeyPhrase = "winter boots" } });
            // The count is 1: the second call uses the exact same URL, so the "winter boots" page
            // is dropped and "boots" stays.
            await Send(
                endpoint,
                new MigrateKeyPhraseAnalysisRequestMessage(Guid.NewGuid(), 1500m, analysis),
                $"MigrateKeyPhraseAnalysisRequestMessage with {analysis.Pages.Count} page");

            await endpoint.Stop();

            // Bodies land under the storage folder, in a subfolder named after the receiving
            // endpoint.
            Console.WriteLine($"Message bodies are in {Path.Combine(storage, Constants.EndpointName, ".bodies")}");
        }

        private static async Task Send(IEndpointInstance endpoint, object message, string description)
        {
            // The endpoint is routed by message type, so this call relies on the routing set up in
            // Main for every message passed in.
            await endpoint.Send(message);
            Console.WriteLine($"Sent to {Constants.EndpointName}: {description}");
        }
    }
}
