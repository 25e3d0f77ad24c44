/*
 * Carries a language's GUID, name and code; anchor templates and website models reference it.
 */
namespace Analyses.Contract.Api
{
    using System;

    public class LanguageApiModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
