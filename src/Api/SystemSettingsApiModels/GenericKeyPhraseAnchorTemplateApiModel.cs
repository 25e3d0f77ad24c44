/*
 * Same shape as GenericAnchorTemplateApiModel, but for generic key-phrase anchor templates: id,
 * template text and language.
 */
namespace Analyses.Contract.Api.SystemSettingsApiModels
{
    using System;

    public class GenericKeyPhraseAnchorTemplateApiModel
    {
        public Guid Id { get; set; }

        public string Template { get; set; }

        public LanguageApiModel Language { get; set; }
    }
}
