/*
 * Request body for updating a customer: ShopifyCustomerUpdateWrapper puts one
 * ShopifyCustomerUpdate under the root customer key. It reuses ShopifyCustomerAddressCreate for
 * addresses, and only metafields is dropped when null, so unset first_name, last_name, email,
 * addresses and tags are sent as explicit nulls.
 */
namespace BrataTo.AppWide.Shopify
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyCustomerUpdateWrapper
    {
        [JsonProperty("customer")]
        public ShopifyCustomerUpdate customer { get; set; }
    }
    public class ShopifyCustomerUpdate
    {
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("first_name")]
        public string first_name { get; set; }
        [JsonProperty("last_name")]
        public string last_name { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("verified_email")]
        public bool verified_email { get; set; }
        [JsonProperty("addresses")]
        public List<ShopifyCustomerAddressCreate> addresses { get; set; }
        [JsonProperty("metafields", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShopifyMetafieldCreate> metafields { get; set; }
        [JsonProperty("tags")]
        public string tags { get; set; }
    }
}
