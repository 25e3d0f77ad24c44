/*
 * Command carrying the id of the website to analyse; its only constructor requires that id.
 */
namespace Analyses.Contract.Commands
{
    using System;

    public class RunAutomaticAnalysisCommand
    {
        public Guid WebsiteId { get; set; }
        public RunAutomaticAnalysisCommand(Guid websiteId)
        {

            WebsiteId = websiteId;
        }
    }
}
