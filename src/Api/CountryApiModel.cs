/*
 * Carries a country's GUID, name and code as a plain API data object.
 */
namespace Analyses.Contract.Api
{
    using System;

    public class CountryApiModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
    }
}
