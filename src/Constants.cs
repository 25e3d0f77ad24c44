/*
 * A const endpoint name, whose value is compiled into each assembly that references it.
 */
namespace Analyses.Contract
{
    public static class Constants
    {
        public const string EndpointName = "Analyses.API";
    }
}
