namespace BrataTo.AppWide.Shopify
{
    using Newtonsoft.Json;
    /// <summary>
    /// Fulfillment to create on an order (POST orders/{id}/fulfillments.json). Empty values are left
    /// out; with no line items given Shopify fulfils every line of the order.
    /// </summary>
    public class ShopifyFulFillmentCreate
    {
        [JsonProperty("location_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? location_id { get; set; }

        [JsonProperty("tracking_number", NullValueHandling = NullValueHandling.Ignore)]
        public string tracking_number { get; set; }

        [JsonProperty("tracking_company", NullValueHandling = NullValueHandling.Ignore)]
        public string tracking_company { get; set; }

        [JsonProperty("notify_customer", NullValueHandling = NullValueHandling.Ignore)]
        public bool? notify_customer { get; set; }
    }

    public class ShopifyFulFillmentCreateWrapper
    {
        [JsonProperty("fulfillment")]
        public ShopifyFulFillmentCreate fulfillment { get; set; }
    }

    /// <summary>
    /// Single-fulfillment response; the fulfillment has the shape of an order's fulfillments.
    /// </summary>
    public class ShopifyFulfillmentDownloadSingle
    {
        [JsonProperty("fulfillment")]
        public ShopifyFullfillment fulfillment { get; set; }
        [JsonProperty("errors")]
        public ShopifyErrors errors { get; set; }
    }
}
