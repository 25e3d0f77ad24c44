/*
 * Pairs a name with an integer index; other models use it for OptimizationType, State and
 * PageCategory.
 */
namespace Analyses.Contract.Api
{
    public class EnumApiModel
    {
        public string Name { get; set; }
        public int Index { get; set; }
    }
}
