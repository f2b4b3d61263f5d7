/*
 * Defines the JSON bodies for creating, reading and updating custom collections, along with the
 * metafields and collects they carry. Each Wrapper class nests its payload under the
 * "custom_collection" or "metafield" key, so a request body is built by filling the inner object
 * and serializing the wrapper. Collects link a collection to products by product_id.
 * ShopifyCustomCollectionUpdateProductsOnly sends only a collection id and that list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BrataTo.AppWide.Shopify
{
    public class ShopifyCustomCollectionCreateWrapper
    {
        [JsonProperty("custom_collection")]
        public ShopifyCustomCollectionCreate custom_collection { get; set; }
    }

    /// <summary>
    /// published is a plain bool, so an unset value is false rather than absent.
    /// </summary>
    public class ShopifyCustomCollectionCreate
    {
        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("published")]
        public bool published { get; set; }

        [JsonProperty("collects")]
        public List<ShopifyCustomCollectionCollectCreate> collects {  get; set; }

        [JsonProperty("metafields")]
        public ShopifyMetafieldCreate metafields { get; set; }

        [JsonProperty("image")]
        public ShopifyCollectionImageCreate image { get; set; }

        [JsonProperty("body_html")]
        public string body_html { get; set; }
    }

    public class ShopifyCustomCollectionCollectCreate
    {
        public ShopifyCustomCollectionCollectCreate() { }

        /// <summary>
        /// Builds a collect for one product. position stays null and, through
        /// NullValueHandling.Ignore, is left out of the JSON.
        /// </summary>
        public ShopifyCustomCollectionCollectCreate(long productId)
        {
            this.product_id = productId;
        }

        [JsonProperty("product_id")]
        public long product_id { get; set; }

        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public int? position { get; set; }
    }

    /// <summary>
    /// Metafield to create. The constructor defaults value_type to "string" and the namespace to
    /// "BrataTo"; callers may overwrite both.
    /// </summary>
    public class ShopifyMetafieldCreate
    {
        /// <summary>
        /// Runs for every instance, including those Newtonsoft.Json creates when reading, so a JSON
        /// body without value_type or namespace still ends up with both defaults.
        /// </summary>
        public ShopifyMetafieldCreate() 
        {
            this.value_type = "string";
            this.name_space = "BrataTo";
        }

        [JsonProperty("key")]
        public string key { get; set; }

        [JsonProperty("value")]
        public string value { get; set; }

        [JsonProperty("value_type")]
        public string value_type { get; set; }

        /// <summary>
        /// The C# name cannot be namespace because that is a reserved word, so JsonProperty maps
        /// name_space to the "namespace" key.
        /// </summary>
        [JsonProperty("namespace")]
        public string name_space { get; set; }
    }
    
    public class ShopifyMetafieldCreateWrapper
    {
        [JsonProperty("metafield")]
        public ShopifyMetafieldCreate metafield { get; set; }
    }

    public class ShopifyCollectionImageCreate
    {
        [JsonProperty("attachment")]
        public string attachment { get; set; }
    }

    /// <summary>
    /// Read side of a collection. updated_at and published_at are DateTime?, so a JSON null reads
    /// as null instead of failing as it would for a non-nullable DateTime.
    /// </summary>
    public class ShopifyCustomCollection
    {
        [JsonProperty("id")]
        public long id { get; set; }


        [JsonProperty("handle")]
        public string handle { get; set; }


        [JsonProperty("title")]
        public string title { get; set; }


        [JsonProperty("updated_at")]
        public DateTime? updated_at { get; set; }


        [JsonProperty("body_html")]
        public string body_html { get; set; }


        [JsonProperty("published_at")]
        public DateTime? published_at { get; set; }


        [JsonProperty("sort_order")]
        public string sort_order { get; set; }


        [JsonProperty("template_suffix")]
        public string template_suffix { get; set; }


        [JsonProperty("published_scope")]
        public string published_scope { get; set; }
    }

    public class ShopifyCustomCollectionDownloadSingle
    {
        [JsonProperty("custom_collection")]
        public ShopifyCustomCollection custom_collection { get; set; }

    }

    public class ShopifyCustomCollectionUpdate
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("body_html")]
        public string body_html { get; set; }

        [JsonProperty("image")]
        public ShopifyCollectionImageCreate image { get; set; }

        /// <summary>
        /// When the list is null it is left out, so the update body has no metafields key at all.
        /// </summary>
        [JsonProperty("metafields", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShopifyMetafieldCreate> metafields { get; set; }

        /// <summary>
        /// This flag cannot hold null, so a new update object carries published = false until it is
        /// set.
        /// </summary>
        [JsonProperty("published")]
        public bool published { get; set; }
    }

    public class ShopifyCustomCollectionUpdateWrapper
    {
        [JsonProperty("custom_collection")]
        public ShopifyCustomCollectionUpdate custom_collection { get; set; }
    }

    /// <summary>
    /// Carries only the collection id and its collects, so serializing it gives a body with just
    /// those two keys under custom_collection.
    /// </summary>
    public class ShopifyCustomCollectionUpdateProductsOnly
    {
        [JsonProperty("id")]
        public long id { get; set; }


        [JsonProperty("collects")]
        public List<ShopifyCustomCollectionCollectCreate> collects { get; set; }

    }

    public class ShopifyCustomCollectionUpdateProductsOnlyWrapper
    {
        [JsonProperty("custom_collection")]
        public ShopifyCustomCollectionUpdateProductsOnly custom_collection { get; set; }
    }
}
