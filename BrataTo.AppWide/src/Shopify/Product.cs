/*
 * Maps product and product-image JSON onto C# objects through Newtonsoft.Json, with each
 * JsonProperty giving the wire key. Product is the full downloaded record and holds its images,
 * options, variants and metafields as lists of types defined alongside it.
 * ShopifyProductImageSingle and ShopifyProductImageList wrap one image or a list of images under
 * the "image" and "images" keys. ShopifyProductImageCreateSingleWrapper wraps an upload body under
 * "image" in the same way.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BrataTo.AppWide.Shopify
{
    /// <summary>
    /// Full product record as downloaded. Timestamps are non-nullable DateTime; a JSON null
    /// published_at on an unpublished product is skipped and leaves the default value.
    /// </summary>
    public class Product
    {
        [JsonProperty("body_html")]
        public string body_html { get; set; }

        /// <summary>
        /// created_at has no null handling and cannot hold null, so a JSON null here makes
        /// Newtonsoft.Json fail to convert the value instead of skipping it as it does for
        /// published_at.
        /// </summary>
        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }

        [JsonProperty("handle")]
        public string handle { get; set; }

        [JsonProperty("id")]
        public Int64 id { get; set; }

        [JsonProperty("images")]
        public List<ShopifyProductImage> images { get; set; }

        [JsonProperty("image")]
        public ShopifyProductImage image { get; set; }

        [JsonProperty("options")]
        public List<ShopifyProductOption> options { get; set; }

        [JsonProperty("product_type")]
        public string product_type { get; set; }

        /// <summary>
        /// A skipped null leaves DateTime.MinValue here because the type cannot hold null, so code
        /// that needs to spot an unpublished product has to compare against that value.
        /// </summary>
        [JsonProperty("published_at", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime published_at { get; set; }

        [JsonProperty("published_scope")]
        public string published_scope { get; set; }

        [JsonProperty("tags")]
        public string tags { get; set; }

        [JsonProperty("template_suffix")]
        public string template_suffix { get; set; }

        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("metafields_global_title_tag")]
        public string metafields_global_title_tag { get; set; }

        [JsonProperty("metafields_global_description_tag")]
        public string metafields_global_description_tag { get; set; }

        [JsonProperty("updated_at")]
        public DateTime updated_at { get; set; }

        [JsonProperty("variants")]
        public List<ProductVariant> variants { get; set; }

        [JsonProperty("vendor")]
        public string vendor { get; set; }

        [JsonProperty("metafields")]
        public List<ShopifyMetafieldCreate> metafields { get; set; }
    }

    public class ShopifyProductImage 
    {
        [JsonProperty("id")]
        public Int64 id { get; set; }

        [JsonProperty("product_id")]
        public Int64 product_id { get; set; }

        [JsonProperty("position")]
        public int position {  get; set; }

        [JsonProperty("created_at")]
        public DateTime created_at { get; set; }

        [JsonProperty("updated_at")]
        public DateTime updated_at { get; set; }

        [JsonProperty("src")]
        public string src { get; set; }

        /// <summary>
        /// Ids of the variants linked to this image, as long to match the Int64 variant ids used
        /// elsewhere.
        /// </summary>
        [JsonProperty("variant_ids")]
        public List<long> variant_ids { get; set; }
    }

    public class ShopifyProductImageSingle
    {
        [JsonProperty("image")]
        public ShopifyProductImage image {  get; set; }

    }

    public class ShopifyProductImageList
    {
        [JsonProperty("images")]
        public List<ShopifyProductImage> images { get; set; }

    }

    /// <summary>
    /// position is int? here, so an unset position is null rather than the 0 that
    /// ShopifyProductImage.position would hold.
    /// </summary>
    public class ShopifyProductImageCreateSingle
    {
        [JsonProperty("attachment")]
        public string attachment { get; set; }

        [JsonProperty("variant_ids")]
        public List<long> variant_ids { get; set; }

        [JsonProperty("position")]
        public int? position { get; set; }

    }

    public class ShopifyProductImageCreateSingleWrapper
    {
        [JsonProperty("image")]
        public ShopifyProductImageCreateSingle image { get; set; }

    }
}
