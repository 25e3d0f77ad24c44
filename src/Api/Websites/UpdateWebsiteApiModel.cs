/*
 * Input for updating a website; its URL is the only value it can supply.
 */
namespace Analyses.Contract.Api.Websites
{
    public class UpdateWebsiteApiModel
    {
        public string Url { get; set; }
    }
}
