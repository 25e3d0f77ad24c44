/*
 * Read view of system settings: crawl limits (maximum pages and pages per burst), the default key
 * phrase analysis deadline as a TimeSpan, and both lists of generic anchor templates.
 */
namespace Analyses.Contract.Api.SystemSettingsApiModels
{
    using System;
    using System.Collections.Generic;

    public class SystemSettingsApiModel
    {
        public int MaxPagesToCrawl { get; set; }

        public int PagesPerBurst { get; set; }

        public TimeSpan DefaultKeyPhraseAnalysisDeadline { get; set; }

        public List<GenericAnchorTemplateApiModel> GenericAnchorTemplates { get; set; }

        public List<GenericKeyPhraseAnchorTemplateApiModel> GenericKeyPhraseAnchorTemplates { get; set; }
    }
}
