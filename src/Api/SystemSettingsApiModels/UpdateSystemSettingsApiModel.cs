/*
 * Input for changing system settings; it carries only the three scalar settings and none of the
 * template lists.
 */
namespace Analyses.Contract.Api.SystemSettingsApiModels
{
    using System;

    public class UpdateSystemSettingsApiModel
    {
        public int MaxPagesToCrawl { get; set; }

        public int PagesPerBurst { get; set; }

        public TimeSpan DefaultKeyPhraseAnalysisDeadline { get; set; }
    }
}
