/*
 * Envelope for a single-collect response, unwrapping the root collect key.
 */
namespace BrataTo.AppWide.Shopify
{
    using Newtonsoft.Json;
    public class ShopifyCollectDownloadSingle
    {
        [JsonProperty("collect")]
        public ShopifyCollectDownload collect { get; set; }
    }
}
