/*
 * Event carrying a website id and an analysis id; code must use the two-argument constructor,
 * because the parameterless one is marked obsolete as an error.
 */
namespace Analyses.Contract.Events
{
    using System;

    public class AnalysisCompletedEvent
    {
        public Guid WebsiteId { get; set; }

        public Guid AnalysisId { get; set; }

        /// <summary>
        /// Constructor for serialization only, do not use.
        /// </summary>
        [Obsolete("Serialization Only", true)]
        public AnalysisCompletedEvent()
        {
        }

        public AnalysisCompletedEvent(Guid websiteId, Guid analysisId)
        {
            this.WebsiteId = websiteId;
            this.AnalysisId = analysisId;
        }
    }
}
