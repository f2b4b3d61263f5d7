/*
 * Outgoing payload for creating a customer, with a list of addresses and optional metafields.
 * Properties marked NullValueHandling.Ignore are left out of the JSON entirely when null, while
 * the others, such as company and tags, are written as explicit nulls.
 * ShopifyCustomerAddressCreate can fill its ignorable string fields with fixed placeholder values
 * before it is sent, so that each of those keys is present.
 */
namespace BrataTo.AppWide.Shopify
{
    using System.Collections.Generic;
    using Newtonsoft.Json;
    public class ShopifyCustomerCreate
    {
        [JsonProperty("first_name")]
        public string first_name { get; set; }
        [JsonProperty("last_name")]
        public string last_name { get; set; }
        [JsonProperty("email")]
        public string email { get; set; }
        [JsonProperty("verified_email")]
        public bool verified_email { get; set; }
        /// <summary>
        /// Both flags are plain bools, so they are always written, as false when never set.
        /// </summary>
        [JsonProperty("send_email_invite")]
        public bool send_email_invite { get; set; }
        [JsonProperty("addresses")]
        public List<ShopifyCustomerAddressCreate> addresses { get; set; }
        [JsonProperty("metafields", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShopifyMetafieldCreate> metafields { get; set; }
        [JsonProperty("tags")]
        public string tags { get; set; }
    }
    public class ShopifyCustomerAddressCreate
    {
        [JsonProperty("address1", NullValueHandling = NullValueHandling.Ignore)]
        public string address1 { get; set; }
        [JsonProperty("address2", NullValueHandling = NullValueHandling.Ignore)]
        public string address2 { get; set; }
        [JsonProperty("company")]
        public string company { get; set; }
        /// <summary>
        /// Maps the JSON key default, a C# keyword, onto defaultAddr; being a bool it is always
        /// written, false when unset.
        /// </summary>
        [JsonProperty("default")]
        public bool defaultAddr { get; set; }
        [JsonProperty("city", NullValueHandling = NullValueHandling.Ignore)]
        public string city { get; set; }
        [JsonProperty("province", NullValueHandling = NullValueHandling.Ignore)]
        public string province { get; set; }
        [JsonProperty("phone", NullValueHandling = NullValueHandling.Ignore)]
        public string phone { get; set; }
        [JsonProperty("zip", NullValueHandling = NullValueHandling.Ignore)]
        public string zip { get; set; }
        [JsonProperty("last_name", NullValueHandling = NullValueHandling.Ignore)]
        public string last_name { get; set; }
        [JsonProperty("first_name", NullValueHandling = NullValueHandling.Ignore)]
        public string first_name { get; set; }
        [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore)]
        public string country { get; set; }
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string name { get; set; }
        /// <summary>
        /// Replaces each null among the ten ignorable string fields with a fixed value, leaving
        /// fields already set, company and defaultAddr untouched. For example, an address with only
        /// city "Perth" keeps Perth and gains address1 "Address 1", zip "2000" and country "AU".
        /// After the call none of those ten is null, so every one of them is written when
        /// serialized.
        /// </summary>
        public void PopulateNullFieldsWithDummyData()
        {
            if (address1 == null)
                address1 = "Address 1";
            if (address2 == null)
                address2 = "Address 2";
            if (city == null)
                city = "Sydney";
            if (province == null)
                province = "NSW";
            if (phone == null)
                phone = "123456789";
            if (zip == null)
                zip = "2000";
            if (last_name == null)
                last_name = "lastname";
            if (first_name == null)
                first_name = "firstname";
            if (country == null)
                country = "AU";
            if (name == null)
                name = "name";
        }
    }
}
