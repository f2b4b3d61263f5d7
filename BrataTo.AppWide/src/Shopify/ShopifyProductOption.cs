/*
 * Maps product options and variants to and from JSON. ShopifyProductOption is the read form with
 * ids, while ShopifyProductOptionCreate drops id and product_id for new options. ProductVariant is
 * the full variant record, and ProductVariantDownloadSingle wraps one of them under the "variant"
 * key.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BrataTo.AppWide.Shopify
{
    public class ShopifyProductOption
    {
        [JsonProperty("id")]
        public Int64 id { get; set; }

        [JsonProperty("product_id")]
        public Int64 product_id { get; set; }

        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("position")]
        public int position { get; set; }

        [JsonProperty("values")]
        public List<string> values { get; set; }
    }

    /// <summary>
    /// Has no id or product_id, so only name, position and values are serialized. position is a
    /// plain int and is 0 when unset.
    /// </summary>
    public class ShopifyProductOptionCreate
    {
        [JsonProperty("name")]
        public string name { get; set; }

        [JsonProperty("position")]
        public int position { get; set; }

        [JsonProperty("values")]
        public List<string> values { get; set; }
    }

    public class ProductVariant
    {
        [JsonProperty("id")]
        public Int64 id { get; set; }

        [JsonProperty("product_id")]
        public Int64 product_id { get; set; }

        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("price")]
        public decimal price { get; set; }

        [JsonProperty("sku")]
        public string sku { get; set; }

        [JsonProperty("position")]
        public int position { get; set; }

        [JsonProperty("grams")]
        public int grams { get; set; }

        [JsonProperty("inventory_policy")]
        public string inventory_policy { get; set; }

        /// <summary>
        /// compare_at_price and image_id are nullable, so a JSON null reads as null. price, grams
        /// and weight cannot hold null and so cannot take one.
        /// </summary>
        [JsonProperty("compare_at_price")]
        public decimal? compare_at_price { get; set; }

        [JsonProperty("fulfillment_service")]
        public string fulfillment_service { get; set; }

        [JsonProperty("inventory_management")]
        public string inventory_management { get; set; }

        [JsonProperty("option1")]
        public string option1 { get; set; }

        [JsonProperty("option2")]
        public string option2 { get; set; }

        [JsonProperty("option3")]
        public string option3 { get; set; }

        /// <summary>
        /// These timestamps cannot hold null, so a JSON null for either one fails conversion
        /// instead of reading as a default.
        /// </summary>
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }

        [JsonProperty("updated_at")]
        public DateTime updated_at { get; set; }

        [JsonProperty("requires_shipping")]
        public bool requires_shipping { get; set; }

        [JsonProperty("taxable")]
        public bool taxable { get; set; }

        /// <summary>
        /// A JSON null barcode is skipped on reading and leaves the property null, and a null
        /// barcode is left out when writing.
        /// </summary>
        [JsonProperty("barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }

        /// <summary>
        /// Plain int counts as read from JSON. ShopifyProductVariantInventoryLevelUpdate carries
        /// nullable versions that are left out when unset.
        /// </summary>
        [JsonProperty("inventory_quantity")]
        public int inventory_quantity { get; set; }

        [JsonProperty("old_inventory_quantity")]
        public int old_inventory_quantity { get; set; }

        [JsonProperty("image_id")]
        public long? image_id { get; set; }

        [JsonProperty("weight")]
        public decimal weight { get; set; }

        [JsonProperty("weight_unit")]
        public string weight_unit { get; set; }
    }

    public class ProductVariantDownloadSingle
    {
        [JsonProperty("variant")]
        public ProductVariant variant { get; set; }
    }

}
