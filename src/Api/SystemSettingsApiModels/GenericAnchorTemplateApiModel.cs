/*
 * A stored generic anchor template with its id, its text and the full language object it belongs
 * to.
 */
namespace Analyses.Contract.Api.SystemSettingsApiModels
{
    using System;

    public class GenericAnchorTemplateApiModel
    {
        public Guid Id { get; set; }

        public string Template { get; set; }

        public LanguageApiModel Language { get; set; }
    }
}
