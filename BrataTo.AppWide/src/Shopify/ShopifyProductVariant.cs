/*
 * Builds the request and response bodies for products and their variants. These cover a product
 * create with nested variants, images and options, several partial updates that each send only
 * some fields, and variant create, update, price, position and inventory bodies. Wrappers nest
 * each payload under "product" or "variant". ProductDownloadSingle adds lookups that turn an image
 * position into an image id and a SKU into a variant id. ProductVariantCreate and
 * ShopifyProductVariantCreate keep an unserialized imagePosId whose type matches the argument
 * ReturnImageIdForImagePos takes, so a position held there can be passed to it to get an image_id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace BrataTo.AppWide.Shopify
{
    /// <summary>
    /// Create body for a product. It can carry several images in images and one in image, with
    /// variants and options inline, and metafields are left out of the JSON when null.
    /// </summary>
    public class ProductCreate
    {
        [JsonProperty("body_html")]
        public string body_html { get; set; }

        [JsonProperty("handle")]
        public string handle { get; set; }

        [JsonProperty("images")]
        //Multiple Images
        public List<ShopifyProductImageCreate> images { get; set; }

        [JsonProperty("image")]
        //Single Image
        public ShopifyProductImageCreate image { get; set; }

        [JsonProperty("options")]
        public List<ShopifyProductOptionCreate> options { get; set; }

        [JsonProperty("product_type")]
        public string product_type { get; set; }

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

        [JsonProperty("variants")]
        public List<ProductVariantCreate> variants { get; set; }

        [JsonProperty("vendor")]
        public string vendor { get; set; }

        [JsonProperty("metafields", NullValueHandling = NullValueHandling.Ignore)]
        public List<ShopifyMetafieldCreate> metafields { get; set; }

    }

    /// <summary>
    /// One variant inside a product create. position and barcode are dropped from the JSON when
    /// null, and imagePosId is JsonIgnore so it is never serialized.
    /// </summary>
    public class ProductVariantCreate
    {
        public ProductVariantCreate() { }

        [JsonProperty("price")]
        public decimal price { get; set; }

        [JsonProperty("sku")]
        public string sku { get; set; }

        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public int? position { get; set; }

        [JsonProperty("option1")]
        public string option1 { get; set; }

        [JsonProperty("option2")]
        public string option2 { get; set; }

        [JsonProperty("option3")]
        public string option3 { get; set; }

        [JsonProperty("barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }

        [JsonProperty("image_id")]
        public long? image_id { get; set; }

        [JsonIgnore]
        public int? imagePosId { get; set; }
    }

    public class ShopifyProductVariantList
    {
        [JsonProperty("variants")]
        public List<ProductVariant> variants { get; set; }

        /// <summary>
        /// Returns the first variant whose sku equals the argument under a case-insensitive
        /// current-culture comparison, or null if the list is null or nothing matches. For example,
        /// "abc-1" finds a variant whose sku is "ABC-1".
        /// </summary>
        public ProductVariant GetMatchingSKU(string sku)
        {
            if (variants == null) return null;

            return variants.Find(searchVariant => (searchVariant.sku.Equals(sku, StringComparison.CurrentCultureIgnoreCase)));
        }

    }

    /// <summary>
    /// Price-only variant update in which just id and price are serialized.
    /// </summary>
    public class ShopifyProductVariantUpdatePrice
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("price")]
        public decimal price { get; set; }

    }

    public class ShopifyProductVariantUpdatePriceWrapper
    {
        [JsonProperty("variant")]
        public ShopifyProductVariantUpdatePrice variant { get; set; }

    }

    /// <summary>
    /// The constructor creates the inner ProductCreate, so callers can set wrapper.product fields
    /// right away.
    /// </summary>
    public class ProductCreateWrapper 
    {
        public ProductCreateWrapper()
        {
            this.product = new ProductCreate();
        }

        [JsonProperty("product")]
        public ProductCreate product { get; set; }

    }

    public class ProductDownloadSingle
    {
        [JsonProperty("product")]
        public Product product { get; set; }

        /// <summary>
        /// Returns the id of the first image whose position equals imagePos. It returns null if
        /// imagePos, the product, its image list or a match is missing. For example, images at
        /// positions 1, 2 and 3 with imagePos 2 give the id of the image at position 2.
        /// </summary>
        public long? ReturnImageIdForImagePos(int? imagePos)
        {
            if (imagePos == null) return null;
            if (product == null) return null;
            if (product.images == null) return null;
            
            var foundImage = product.images.Find(searchImage => (searchImage.position == imagePos));
            if (foundImage == null) return null;

            return foundImage.id;
        }

        /// <summary>
        /// Finds a variant id by SKU using the same case-insensitive comparison as GetMatchingSKU,
        /// but returns null for a null or empty sku before searching.
        /// </summary>
        public long? ReturnVariantIdFromSku(string sku)
        {
            if (product == null) return null;
            if (string.IsNullOrEmpty(sku)) return null;
            if (product.variants == null) return null;

            var foundVariant = product.variants.Find(searchVariant => (searchVariant.sku.Equals(sku, StringComparison.CurrentCultureIgnoreCase)));
            if (foundVariant == null) return null;

            return foundVariant.id;
        }

    }

    public class ShopifyProductUpdateNoImagesWrapper
    {
        [JsonProperty("product")]
        public ShopifyProductUpdateNoImages product { get; set; }
    }

    /// <summary>
    /// Partial product update with no image fields, so a body built from it sends no images.
    /// options uses ShopifyProductOption, which carries id and product_id.
    /// </summary>
    public class ShopifyProductUpdateNoImages
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("title")]
        public string title { get; set; }

        [JsonProperty("body_html")]
        public string body_html { get; set; }

        [JsonProperty("vendor")]
        public string vendor { get; set; }

        [JsonProperty("product_type")]
        public string product_type { get; set; }

        [JsonProperty("published_scope")]
        public string published_scope { get; set; }

        [JsonProperty("tags")]
        public string tags { get; set; }

        [JsonProperty("options")]
        public List<ShopifyProductOption> options { get; set; }

        [JsonProperty("metafields_global_description_tag")]
        public string metafields_global_description_tag { get; set; }

        [JsonProperty("metafields_global_title_tag")]
        public string metafields_global_title_tag { get; set; }
    }

    public class ShopifyProductVariantCreateWrapper
    {
        [JsonProperty("variant")]
        public ShopifyProductVariantCreate variant { get; set; }

    }

    public class ShopifyProductUpdateTagsOnlyWrapper
    {
        [JsonProperty("product")]
        public ShopifyProductUpdateTagsOnly product { get; set; }
    }

    /// <summary>
    /// Sends only the product id and its tags string.
    /// </summary>
    public class ShopifyProductUpdateTagsOnly
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("tags")]
        public string tags { get; set; }
    }

    public class ShopifyProductVariantCreate
    {
        private int? _imagePosId = null;

        public ShopifyProductVariantCreate() { }

        /// <summary>
        /// Copies the fields of pvc, including the local imagePosId, into a standalone variant
        /// create. pvc must not be null.
        /// </summary>
        public ShopifyProductVariantCreate(ProductVariantCreate pvc)
        {
            this.image_id = pvc.image_id;
            this.option1 = pvc.option1;
            this.option2 = pvc.option2;
            this.option3 = pvc.option3;
            this.price = pvc.price;
            this.sku = pvc.sku;
            this.imagePosId = pvc.imagePosId;
            this.position = pvc.position;
        }

        [JsonProperty("image_id")]
        public long? image_id { get; set; }

        [JsonProperty("option1")]
        public string option1 { get; set; }

        [JsonProperty("option2")]
        public string option2 { get; set; }

        [JsonProperty("option3")]
        public string option3 { get; set; }

        [JsonProperty("price")]
        public decimal price { get; set; }

        [JsonProperty("sku")]
        public string sku { get; set; }

        [JsonIgnore]
        public int? imagePosId { get; set; }

        /// <summary>
        /// position and barcode are left out of the JSON when null, so a variant created without
        /// them sends neither key.
        /// </summary>
        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public int? position { get; set; }

        [JsonProperty("barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }

    }

    /// <summary>
    /// Full variant update keyed by id. price is a plain decimal, so an unset price is 0 rather
    /// than absent.
    /// </summary>
    public class ShopifyProductVariantUpdate
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("image_id")]
        public long? image_id { get; set; }

        [JsonProperty("option1")]
        public string option1 { get; set; }

        [JsonProperty("option2")]
        public string option2 { get; set; }

        [JsonProperty("option3")]
        public string option3 { get; set; }

        [JsonProperty("price")]
        public decimal price { get; set; }

        [JsonProperty("sku")]
        public string sku { get; set; }

        [JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
        public int? position { get; set; }

        [JsonProperty("barcode", NullValueHandling = NullValueHandling.Ignore)]
        public string barcode { get; set; }

    }

    public class ShopifyProductVariantUpdateWrapper
    {
        /// <summary>
        /// Creates the inner variant so its fields can be set directly on a new wrapper.
        /// </summary>
        public ShopifyProductVariantUpdateWrapper()
        {
            this.variant = new ShopifyProductVariantUpdate();
        }

        [JsonProperty("variant")]
        public ShopifyProductVariantUpdate variant { get; set; }

    }

    /// <summary>
    /// Moves a variant by sending only its id and position. position is a plain int, so leaving it
    /// unset gives 0.
    /// </summary>
    public class ShopifyProductVariantUpdatePositionOnly
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("position")]
        public int position { get; set; }
    }

    public class ShopifyProductVariantUpdatePositionOnlyWrapper
    {
        public ShopifyProductVariantUpdatePositionOnlyWrapper()
        {
            this.variant = new ShopifyProductVariantUpdatePositionOnly();
        }

        [JsonProperty("variant")]
        public ShopifyProductVariantUpdatePositionOnly variant { get; set; }

    }

    /// <summary>
    /// Every field except id is nullable and dropped when null, so only the fields that are set get
    /// sent. Setting only inventory_quantity_adjustment = 3 gives a body with id and that one key.
    /// </summary>
    public class ShopifyProductVariantInventoryLevelUpdate
    {
        [JsonProperty("id")]
        public long id { get; set; }

        [JsonProperty("inventory_quantity", NullValueHandling = NullValueHandling.Ignore)]
        public int? inventory_quantity { get; set; }

        [JsonProperty("old_inventory_quantity", NullValueHandling = NullValueHandling.Ignore)]
        public int? old_inventory_quantity { get; set; }

        [JsonProperty("inventory_quantity_adjustment", NullValueHandling = NullValueHandling.Ignore)]
        public int? inventory_quantity_adjustment { get; set; }

        [JsonProperty("inventory_management", NullValueHandling = NullValueHandling.Ignore)]
        public string inventory_management { get; set; }
    }

    public class ShopifyProductVariantInventoryLevelUpdateWrapper
    {
        [JsonProperty("variant")]
        public ShopifyProductVariantInventoryLevelUpdate variant { get; set; }

    }

    /// <summary>
    /// Image inside a product create. position is a plain int, so an image whose position is left
    /// unset has position 0.
    /// </summary>
    public class ShopifyProductImageCreate
    {
        [JsonProperty("attachment")]
        public string attachment { get; set; }

        [JsonProperty("position")]
        public int position { get; set; }

    }
}
