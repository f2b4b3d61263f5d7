/*
 * Read-side shape of a customer as returned in JSON, with a default address and a full address
 * list that share one type, ShopifyCustomerAddressDownload. The same address type is also used for
 * an order's billing and shipping addresses.
 */
namespace BrataTo.AppWide.Shopify
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyCustomerDownload
    {
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("accepts_marketing")]
        public bool accepts_marketing { get; set; }
        /// <summary>
        /// created_at and updated_at are non-nullable, so a customer read without them reports
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }
        [JsonProperty("updated_at")]
        public DateTime updated_at { get; set; }
        [JsonProperty("first_name")]
        public string first_name { get; set; }
        [JsonProperty("last_name")]
        public string last_name { get; set; }
        [JsonProperty("orders_count")]
        public int orders_count { get; set; }
        [JsonProperty("state")]
        public string state { get; set; }
        /// <summary>
        /// decimal keeps an amount such as 150.35 exact, which a double could not guarantee.
        /// </summary>
        [JsonProperty("total_spent")]
        public decimal total_spent { get; set; }
        /// <summary>
        /// Nullable, so an absent or null last_order_id stays null rather than reading as 0.
        /// </summary>
        [JsonProperty("last_order_id")]
        public long? last_order_id { get; set; }
        [JsonProperty("note")]
        public string note { get; set; }
        [JsonProperty("verified_email")]
        public bool verified_email { get; set; }
        [JsonProperty("multipass_identifier")]
        public string multipass_identifier { get; set; }
        [JsonProperty("tax_exempt")]
        public bool tax_exempt { get; set; }
        [JsonProperty("tags")]
        public string tags { get; set; }
        [JsonProperty("last_order_name")]
        public string last_order_name { get; set; }
        /// <summary>
        /// default_address is deserialized as its own object, apart from the entries in addresses,
        /// so changing one instance is not seen in the other.
        /// </summary>
        [JsonProperty("default_address")]
        public ShopifyCustomerAddressDownload default_address{ get; set; }
        /// <summary>
        /// Order of entries is kept as it appears in the JSON array.
        /// </summary>
        [JsonProperty("addresses")]
        public List<ShopifyCustomerAddressDownload> addresses { get; set; }
    }
    public class ShopifyCustomerAddressDownload
    {
        [JsonProperty("id")]
        public long id { get; set; }
        [JsonProperty("first_name")]
        public string first_name { get; set; }
        [JsonProperty("last_name")]
        public string last_name { get; set; }
        [JsonProperty("company")]
        public string company { get; set; }
        [JsonProperty("address1")]
        public string address1 { get; set; }
        [JsonProperty("address2")]
        public string address2 { get; set; }
        [JsonProperty("city")]
        public string city { get; set; }
        [JsonProperty("province")]
        public string province { get; set; }
        [JsonProperty("country")]
        public string country { get; set; }
        [JsonProperty("zip")]
        public string zip { get; set; }
        [JsonProperty("phone")]
        public string phone { get; set; }
        [JsonProperty("name")]
        public string name { get; set; }
        /// <summary>
        /// province_code, country_code and country_name are each read independently of province and
        /// country, with no check that they agree.
        /// </summary>
        [JsonProperty("province_code")]
        public string province_code { get; set; }
        [JsonProperty("country_code")]
        public string country_code { get; set; }
        [JsonProperty("country_name")]
        public string country_name { get; set; }
        /// <summary>
        /// Maps the JSON key default onto defaultProp, since default is a C# keyword; a missing key
        /// reads as false.
        /// </summary>
        [JsonProperty("default")]
        public bool defaultProp { get; set; }
    }
}
