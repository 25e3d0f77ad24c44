/*
 * Command to crawl a website, with a ReCrawl flag; the setters are private, so the constructor
 * fixes both values.
 */
namespace Analyses.Contract.Commands
{
    using System;

    public class CrawlWebsiteCommand
    {
        public Guid WebsiteId { get; private set; }

        public bool ReCrawl { get; private set; }

        public CrawlWebsiteCommand(Guid websiteId, bool reCrawl)
        {
            this.WebsiteId = websiteId;
            this.ReCrawl = reCrawl;
        }
    }
}
