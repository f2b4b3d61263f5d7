/*
 * Request body for linking a product to a collection: ShopifyCollectCreateWrapper nests one
 * ShopifyCollectCreate under the root key collect, so it serializes as {"collect": {...}}.
 */
namespace BrataTo.AppWide.Shopify
{
    using Newtonsoft.Json;
    public class ShopifyCollectCreate
    {
        [JsonProperty("product_id")]
        public long product_id { get; set; }

        [JsonProperty("collection_id")]
        public long collection_id { get; set; }
    }
    public class ShopifyCollectCreateWrapper
    {
        [JsonProperty("collect")]
        public ShopifyCollectCreate collect { get; set; }
    }
}
