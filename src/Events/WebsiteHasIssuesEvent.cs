/*
 * Event naming a website by id and URL; code builds it only through the two-argument constructor,
 * since the parameterless one is marked obsolete as an error.
 */
namespace Analyses.Contract.Events
{
    using System;

    public class WebsiteHasIssuesEvent
    {
        public Guid WebsiteId { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// Constructor for serialization only, do not use.
        /// </summary>
        [Obsolete("Serialization Only", true)]
        public WebsiteHasIssuesEvent()
        {
        }

        public WebsiteHasIssuesEvent(Guid websiteId, string url)
        {
            WebsiteId = websiteId;
            Url = url;
        }
    }
}
