/*
 * Input for adding an anchor template: a language code and the template text.
 */
namespace Analyses.Contract.Api.SystemSettingsApiModels
{
    public class AddAnchorTemplateApiModel
    {
        public string LanguageCode { get; set; }

        public string Template { get; set; }
    }
}
