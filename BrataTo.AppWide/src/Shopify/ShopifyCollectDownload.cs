/*
 * Shape of one collect as read back from JSON, tying a product_id to a collection_id along with
 * its featured flag and ordering fields.
 */
namespace BrataTo.AppWide.Shopify
{
    using System;
    using Newtonsoft.Json;
    public class ShopifyCollectDownload
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("collection_id")]
        public long collection_id { get; set; }

        [JsonProperty("product_id")]
        public long product_id { get; set; }

        [JsonProperty("featured")]
        public bool featured { get; set; }

        /// <summary>
        /// Both timestamps are nullable, so an absent or null created_at or updated_at stays null
        /// instead of becoming DateTime.MinValue.
        /// </summary>
        [JsonProperty("created_at")]
        public Nullable<DateTime> created_at { get; set; }

        [JsonProperty("updated_at")]
        public Nullable<DateTime> updated_at { get; set; }

        [JsonProperty("position")]
        public long position { get; set; }

        [JsonProperty("sort_value")]
        public long sort_value { get; set; }
    }
}
