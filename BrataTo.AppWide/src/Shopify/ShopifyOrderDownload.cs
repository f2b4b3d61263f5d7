/*
 * Read-side model of an order as returned in JSON, with ShopifyOrderList and ShopifySingleOrder
 * unwrapping the orders and order root keys. A ShopifyOrder nests its customer, billing and
 * shipping addresses, line items, fulfillments, refunds, shipping lines, tax lines and discount
 * codes as objects, most of them defined here. Refund line items embed a full ShopifyOrderLine, so
 * line data can appear both in line_items and inside refunds. Money amounts, rates and quantities
 * use decimal throughout.
 */
namespace BrataTo.AppWide.Shopify
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyOrderList
    {
        [JsonProperty("orders")]
        public List<ShopifyOrder> orders { get; set; }
    }
    public class ShopifySingleOrder
    {
        [JsonProperty("order")]
        public ShopifyOrder order { get; set; }
    }
    public class ShopifyOrder
    {
        [JsonProperty("id")]
        public long id { get; set; }
        /// <summary>
        /// Billing and shipping addresses reuse the customer address type, so defaultProp reads
        /// false whenever an order address has no default key.
        /// </summary>
        [JsonProperty("billing_address")]
        public ShopifyCustomerAddressDownload billing_address { get; set; }
        [JsonProperty("browser_ip")]
        public string browser_ip { get; set; }
        [JsonProperty("buyer_accepts_marketing")]
        public bool buyer_accepts_marketing { get; set; }
        [JsonProperty("cancel_reason")]
        public string cancel_reason { get; set; }
        /// <summary>
        /// cancelled_at, closed_at, processed_at and updated_at are nullable, so a null or absent
        /// value stays null; created_at is not, and reads as DateTime.MinValue if absent.
        /// </summary>
        [JsonProperty("cancelled_at")]
        public DateTime? cancelled_at { get; set; }
        [JsonProperty("cart_token")]
        public string cart_token { get; set; }
        [JsonProperty("client_details")]
        public ShopifyClientDetails client_details { get; set; }
        [JsonProperty("closed_at")]
        public DateTime? closed_at { get; set; }
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }
        [JsonProperty("currency")]
        public string currency { get; set; }
        /// <summary>
        /// The embedded customer uses the same class as a standalone customer response, so it is
        /// read the same way.
        /// </summary>
        [JsonProperty("customer")]
        public ShopifyCustomerDownload customer { get; set; }
        [JsonProperty("discount_codes")]
        public List<ShopifyDiscountCode> discount_codes { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("financial_status")]
        public string financial_status { get; set; }
        [JsonProperty("fulfillments")]
        public List<ShopifyFullfillment> fulfillments { get; set; }
        [JsonProperty("fulfillment_status")]
        public string fulfillment_status { get; set; }
        /// <summary>
        /// tags arrives as one string rather than a list; nothing here splits it.
        /// </summary>
        [JsonProperty("tags")]
        public string tags { get; set; }
        [JsonProperty("gateway")]
        public string gateway { get; set; }
        [JsonProperty("landing_site")]
        public string landing_site { get; set; }
        /// <summary>
        /// When serialized, a null line_items is left out rather than written as null; when read, a
        /// null value leaves the list null.
        /// </summary>
        [JsonProperty("line_items", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShopifyOrderLine> line_items { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        [JsonProperty("note")]
        public string note { get; set; }
        [JsonProperty("note_attributes")]
        public List<ShopifyOrderAttribute> note_attributes { get; set; }
        /// <summary>
        /// number and order_number are separate fields read as sent; neither is derived from the
        /// other here.
        /// </summary>
        [JsonProperty("number")]
        public long number { get; set; }
        [JsonProperty("order_number")]
        public long order_number { get; set; }
        [JsonProperty("payment_gateway_names")]
        public List<string> payment_gateway_names { get; set; }
        [JsonProperty("processed_at")]
        public DateTime? processed_at { get; set; }
        [JsonProperty("processing_method")]
        public string processing_method { get; set; }
        [JsonProperty("referring_site")]
        public string referring_site { get; set; }
        [JsonProperty("refunds")]
        public List<ShopifyRefund> refunds { get; set; }
        [JsonProperty("shipping_address")]
        public ShopifyCustomerAddressDownload shipping_address { get; set; }
        [JsonProperty("shipping_lines")]
        public List<ShopifyShippingLine> shipping_lines{ get; set; }
        [JsonProperty("source_name")]
        public string source_name { get; set; }
        /// <summary>
        /// The totals are stored as read and never recomputed from the lines; a JSON string "19.99"
        /// and a JSON number 19.99 both become decimal 19.99.
        /// </summary>
        [JsonProperty("subtotal_price")]
        public decimal subtotal_price { get; set; }
        [JsonProperty("tax_lines")]
        public List<ShopifyTaxLine> tax_lines { get; set; }
        [JsonProperty("taxes_included")]
        public bool taxes_included { get; set; }
        [JsonProperty("token")]
        public string token { get; set; }
        [JsonProperty("total_discounts")]
        public decimal total_discounts { get; set; }
        [JsonProperty("total_line_items_price")]
        public decimal total_line_items_price { get; set; }
        [JsonProperty("total_price")]
        public decimal total_price { get; set; }
        [JsonProperty("total_tax")]
        public decimal total_tax { get; set; }
        /// <summary>
        /// total_weight is a decimal, so a missing value reads as 0.
        /// </summary>
        [JsonProperty("total_weight")]
        public decimal total_weight { get; set; }
        [JsonProperty("updated_at")]
        public DateTime? updated_at { get; set; }
        [JsonProperty("reference")]
        public string reference { get; set; }
    }
    /// <summary>
    /// Browser dimensions are kept as strings, so a value such as 1024 needs parsing before it can
    /// be used as a number.
    /// </summary>
    public class ShopifyClientDetails
    {
        [JsonProperty("accept_language")]
        public string accept_language { get; set; }
        [JsonProperty("browser_height")]
        public string browser_height { get; set; }
        [JsonProperty("browser_ip")]
        public string browser_ip { get; set; }
        [JsonProperty("browser_width")]
        public string browser_width { get; set; }
        [JsonProperty("session_hash")]
        public string session_hash { get; set; }
        [JsonProperty("user_agent")]
        public string user_agent { get; set; }
    }

    public class ShopifyDiscountCode
    {
        /// <summary>
        /// amount is the discount value as sent, read into a decimal, while type is kept as raw
        /// text.
        /// </summary>
        [JsonProperty("amount")]
        public decimal amount { get; set; }
        [JsonProperty("code")]
        public string code{ get; set; }
        [JsonProperty("type")]
        public string type{ get; set; }
    }

    /// <summary>
    /// order_id is nullable, so a fulfillment read without it keeps null rather than 0; created_at
    /// and updated_at behave the same way.
    /// </summary>
    public class ShopifyFullfillment
    {
        [JsonProperty("created_at")]
        public DateTime? created_at { get; set; }
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("order_id")]
        public long? order_id { get; set; }
        [JsonProperty("status")]
        public string status { get; set; }
        [JsonProperty("tracking_company")]
        public string tracking_company { get; set; }
        [JsonProperty("tracking_number")]
        public string tracking_number { get; set; }
        [JsonProperty("updated_at")]
        public DateTime? updated_at { get; set; }
    }

    public class ShopifyOrderLine
    {
        /// <summary>
        /// Quantities are decimal, so a whole count of 3 reads as 3m.
        /// </summary>
        [JsonProperty("fulfillable_quantity")]
        public decimal fulfillable_quantity { get; set; }
        [JsonProperty("fulfillment_service")]
        public string fulfillment_service { get; set; }
        [JsonProperty("fulfillment_status")]
        public string fulfillment_status { get; set; }
        [JsonProperty("grams")]
        public decimal? grams { get; set; }
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("price")]
        public decimal price { get; set; }
        /// <summary>
        /// Starting at 0 means product_id reads 0 when the JSON has no product_id key, but null
        /// when the key is present with a null value, since the setter then stores null.
        /// </summary>
        private long? _productId = 0;
        [JsonProperty("product_id")]
        public long? product_id {
            get { return _productId; }
            set { _productId = value; }
        }
        [JsonProperty("quantity")]
        public decimal quantity { get; set; }
        [JsonProperty("requires_shipping")]
        public bool requires_shipping { get; set; }
        [JsonProperty("sku")]
        public string sku { get; set; }
        [JsonProperty("title")]
        public string title { get; set; }
        /// <summary>
        /// Unlike product_id, variant_id has no backing default, so it is null both when the key is
        /// absent and when its value is null.
        /// </summary>
        [JsonProperty("variant_id")]
        public long? variant_id { get; set; }
        [JsonProperty("variant_title")]
        public string variant_title { get; set; }
        [JsonProperty("vendor")]
        public string vendor { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        [JsonProperty("gift_card")]
        public string gift_card { get; set; }
        [JsonProperty("taxable")]
        public bool taxable { get; set; }
        [JsonProperty("total_discount")]
        public decimal total_discount { get; set; }
        /// <summary>
        /// These are per-line taxes, held apart from the order-level tax_lines and from the taxes
        /// on shipping lines.
        /// </summary>
        [JsonProperty("tax_lines")]
        public List<ShopifyTaxLine> tax_lines { get; set; }
    }

    public class ShopifyOrderLineProperty
    {

    }

    /// <summary>
    /// Shared by order, line item and shipping line tax lists; price and rate are stored as sent,
    /// with nothing checking one against the other.
    /// </summary>
    public class ShopifyTaxLine
    {
        [JsonProperty("price")]
        public decimal price { get; set; }
        [JsonProperty("rate")]
        public decimal rate { get; set; }
        [JsonProperty("title")]
        public string title { get; set; }
    }

    /// <summary>
    /// One name/value pair from note_attributes; duplicate names stay as separate entries in the
    /// list.
    /// </summary>
    public class ShopifyOrderAttribute
    {
        [JsonProperty("name")]
        public string name { get; set; }
        [JsonProperty("value")]
        public string value { get; set; }
    }

    /// <summary>
    /// created_at and user_id are non-nullable here, so a missing value reads as DateTime.MinValue
    /// or 0.
    /// </summary>
    public class ShopifyRefund
    {
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("note")]
        public string note { get; set; }
        [JsonProperty("refund_line_items")]
        public List<ShopifyRefundLineItem> refund_line_items { get; set; }
        [JsonProperty("restock")]
        public bool restock { get; set; }
        [JsonProperty("user_id")]
        public long user_id { get; set; }
    }

    /// <summary>
    /// line_item repeats the full order line while line_item_id holds just its id; both are read
    /// and nothing checks that they match.
    /// </summary>
    public class ShopifyRefundLineItem
    {
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("line_item")]
        public ShopifyOrderLine line_item { get; set; }
        [JsonProperty("line_item_id")]
        public long line_item_id { get; set; }
        [JsonProperty("quantity")]
        public decimal quantity { get; set; }
    }

    /// <summary>
    /// A shipping charge with its own tax_lines, priced in decimal like the order lines.
    /// </summary>
    public class ShopifyShippingLine
    {
        [JsonProperty("code")]
        public string code { get; set; }
        [JsonProperty("price")]
        public decimal price { get; set; }
        [JsonProperty("source")]
        public string source { get; set; }
        [JsonProperty("title")]
        public string title { get; set; }
        [JsonProperty("tax_lines")]
        public List<ShopifyTaxLine> tax_lines { get; set; }
    }
}
