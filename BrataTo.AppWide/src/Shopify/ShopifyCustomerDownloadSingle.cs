/*
 * Single-customer response that carries either the customer object or an errors object whose base
 * key is read into the error list.
 */
namespace BrataTo.AppWide.Shopify
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyCustomerDownloadSingle
    {
        [JsonProperty("customer")]
        public ShopifyCustomerDownload customer { get; set; }
        [JsonProperty("errors")]
        public ShopifyErrors errors { get; set; }
    }
    public class ShopifyErrors
    {
        [JsonProperty("base")]
        public List<string> error { get; set; }
    }
}
