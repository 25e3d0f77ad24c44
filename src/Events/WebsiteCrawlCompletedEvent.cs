/*
 * Event carrying only the id of the website whose crawl finished.
 */
namespace Analyses.Contract.Events
{
    using System;

    public class WebsiteCrawlCompletedEvent
    {
        public Guid WebsiteId { get; set; }

        public WebsiteCrawlCompletedEvent()
        {
        }
    }
}
