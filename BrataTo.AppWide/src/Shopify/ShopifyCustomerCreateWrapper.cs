/*
 * Wraps a ShopifyCustomerCreate under the JSON key "customer".
 */
using Newtonsoft.Json;

namespace BrataTo.AppWide.Shopify
{
    public class ShopifyCustomerCreateWrapper
    {
        [JsonProperty("customer")]
        public ShopifyCustomerCreate customer { get; set; }

    }
}
