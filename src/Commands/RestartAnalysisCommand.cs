namespace Analyses.Contract.Commands
{
    using System;

    /// <summary>
    /// Command to restart the analysis of a website.
    /// </summary>
    public class RestartAnalysisCommand
    {
        public Guid WebsiteId { get; set; }

        /// <summary>
        /// Constructor for serialization & deserialization of commands, do not use.
        /// </summary>
        [Obsolete("Serialization Only", true)]
        public RestartAnalysisCommand()
        {
        }

        public RestartAnalysisCommand(Guid websiteId)
        {
            WebsiteId = websiteId;
        }
    }
}
