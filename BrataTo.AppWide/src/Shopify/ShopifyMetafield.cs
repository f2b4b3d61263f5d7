namespace BrataTo.AppWide.Shopify
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    /// <summary>
    /// Metafield as Shopify returns it (store, product or customer metafield).
    /// </summary>
    public class ShopifyMetafieldDownload
    {
        [JsonProperty("id")]
        public long id { get; set; }

        /// <summary>
        /// C# property named name_space, read from "namespace".
        /// </summary>
        [JsonProperty("namespace")]
        public string name_space { get; set; }

        [JsonProperty("key")]
        public string key { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }

        [JsonProperty("value_type")]
        public string value_type { get; set; }

        [JsonProperty("owner_id")]
        public long? owner_id { get; set; }

        [JsonProperty("owner_resource")]
        public string owner_resource { get; set; }

        [JsonProperty("created_at")]
        public Nullable<DateTime> created_at { get; set; }

        [JsonProperty("updated_at")]
        public Nullable<DateTime> updated_at { get; set; }
    }

    public class ShopifyMetafieldDownloadList
    {
        [JsonProperty("metafields")]
        public List<ShopifyMetafieldDownload> metafields { get; set; }
    }

    public class ShopifyMetafieldDownloadSingle
    {
        [JsonProperty("metafield")]
        public ShopifyMetafieldDownload metafield { get; set; }
        [JsonProperty("errors")]
        public ShopifyErrors errors { get; set; }
    }

    /// <summary>
    /// Metafield change: the id names it, value and value_type are replaced.
    /// </summary>
    public class ShopifyMetafieldUpdate
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }

        [JsonProperty("value_type")]
        public string value_type { get; set; }
    }

    public class ShopifyMetafieldUpdateWrapper
    {
        [JsonProperty("metafield")]
        public ShopifyMetafieldUpdate metafield { get; set; }
    }
}
