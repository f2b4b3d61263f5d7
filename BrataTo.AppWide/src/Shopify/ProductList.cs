/*
 * Holds the products array of a Shopify product listing, filled by Newtonsoft.Json.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace BrataTo.AppWide.Shopify
{
    public class ProductList
    {
        [JsonProperty("products")]
        public List<Product> Products { get; set; }

    }
}
