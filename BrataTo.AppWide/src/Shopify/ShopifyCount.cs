/*
 * Holds a count response such as {"count": 42}, read into count.
 */
namespace BrataTo.AppWide.Shopify
{
    using Newtonsoft.Json;
    public class ShopifyCount
    {
        [JsonProperty("count")]
        public int count { get; set; }
    }
}
