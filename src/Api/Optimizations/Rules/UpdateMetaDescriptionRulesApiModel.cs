/*
 * Holds a minimum and maximum width in characters as two separate ints.
 */
using System.ComponentModel.DataAnnotations;

namespace Analyses.Contract.Api.Optimizations.Rules
{
    public class UpdateMetaDescriptionRulesApiModel
    {
        public int MinWidthInCharacters { get; set; }
        public int MaxWidthInCharacters { get; set; }
    }
}
