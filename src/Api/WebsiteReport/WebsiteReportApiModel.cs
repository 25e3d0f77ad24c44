/*
 * A website report: when it was generated and one entry per reported page.
 */
namespace Analyses.Contract.Api.WebsiteReport
{
    using System;
    using System.Collections.Generic;

    public class WebsiteReportApiModel
    {
        public DateTime GeneratedAt { get; set; }

        public List<PageReportApiModel> PageReports { get; set; }
    }
}
