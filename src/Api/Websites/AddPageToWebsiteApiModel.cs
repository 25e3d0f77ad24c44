/*
 * Input carrying the URL of a page to add to a website.
 */
namespace Analyses.Contract.Api.Websites
{
    public class AddPageToWebsiteApiModel
    {
        public string Url { get; set; }
    }
}
