/*
 * Envelope for a list response whose collects array is read into ShopifyCollectDownload items.
 */
namespace BrataTo.AppWide.Shopify
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyCollectDownloadList
    {
        [JsonProperty("collects")]
        public List<ShopifyCollectDownload> collects { get; set; }
    }
}
