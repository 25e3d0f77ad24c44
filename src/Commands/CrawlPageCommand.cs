/*
 * Command naming one page of one website, by id, to crawl.
 */
namespace Analyses.Contract.Commands
{
    using System;

    public class CrawlPageCommand
    {
        public Guid WebsiteId { get; set; }
        public Guid PageId { get; set; }
    }
}
