/*
 * Wraps the Shopify Admin REST API in synchronous methods for products, variants, images, custom
 * collections, collects, customers, orders, fulfillments and metafields. Each public method builds
 * a resource path under the admin path of the configured host and serializes a wrapper object with
 * Newtonsoft.Json when a body is needed. It then sends the request through CallShopifyRequest, or
 * through CallShopifyWithReturnString for the product download, and both attach Basic credentials
 * built from the key and password held by the instance. Replies come back as raw JSON strings and
 * are deserialized into the matching download types. Several operations chain requests: product
 * creation follows up with per-variant updates or creations, bulk deletes and price updates list
 * ids first and then act on each one, and the collect and metafield helpers read before they
 * write.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json;

namespace BrataTo.AppWide.Shopify
{
    public class ShopifyAPI
    {

        /// <summary>
        /// Host name placed between the scheme and the admin path of every request URL; the key and
        /// password below are the Basic credentials that GetCredential attaches.
        /// </summary>
        private string _hostname;
        private string _apiKey;
        private string _password;

        /// <summary>
        /// Resource paths relative to the admin path, with placeholders filled by string.Format:
        /// constSpecificVariantJson with 42 yields variants/42.json, and
        /// constSpecificProductImageJson with 7 and 9 yields products/7/images/9.json.
        /// </summary>
        private const string constProductsJson = "products.json";
        private const string constProductVariantsJson = "products/{0}/variants.json";
        private const string constSpecificVariantJson = "variants/{0}.json";
        private const string constCustomCollectionsJson = "custom_collections.json";
        private const string constSpecificCustomCollectionJson = "custom_collections/{0}.json";
        private const string constCustomersJson = "customers.json";
        private const string constSpecificCustomerJson = "customers/{0}.json";
        private const string constOrdersJson = "orders.json";
        private const string constSpecificProductImagesJson = "products/{0}/images.json";
        private const string constSpecificProductImageJson = "products/{0}/images/{1}.json";

        /// <summary>
        /// Leaves host, key and password null; only the three-argument constructor assigns them,
        /// and no other member of this class does.
        /// </summary>
        public ShopifyAPI()
        {

        }

        public ShopifyAPI(string hostname, string apiKey, string password)
        {
            this._hostname = hostname;
            this._apiKey = apiKey;
            this._password = password;
        }

      

        #region Call API Helper Methods
        
        /// <summary>
        /// Builds a new CredentialCache for a single request and registers the key and password
        /// under the Basic scheme for exactly this URL. It also sets the process-wide
        /// ServicePointManager.SecurityProtocol to SecurityProtocolType.Tls, which affects every
        /// later connection in the process and not just this one.
        /// </summary>
        private CredentialCache GetCredential(string url)
        {              

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;                                

            CredentialCache cache = new CredentialCache();
            cache.Add(
                new Uri(url),
                "Basic",
                // Your username and password provided for your Shopify private app
                new NetworkCredential(_apiKey, _password)
            );
            
            return cache;

        }

        /// <summary>
        /// Sends an authenticated GET and returns the body as a string; within this class only
        /// DownloadAllProductsAsJson uses it. Unlike CallShopifyRequest, it sets PreAuthenticate,
        /// writes nothing to the console and never returns null.
        /// </summary>
        private string CallShopifyWithReturnString(string resource)
        {
            // The URL joins the host, the fixed admin path and the resource, and the resource may
            // already carry a query string such as ?fields=id.
            string url = "https://" + _hostname + "/admin/" + resource;

            // Create the web request
            HttpWebRequest shopifyRequest = (HttpWebRequest)WebRequest.Create(url);

            shopifyRequest.Method = "GET";
            shopifyRequest.ContentType = "application/json";
            shopifyRequest.Credentials = GetCredential(url);
            shopifyRequest.PreAuthenticate = true;

            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls;            
            
          
              
            // Make the webrequest and get the response stream
            using (HttpWebResponse shopifyResponse = (HttpWebResponse)shopifyRequest.GetResponse())
            {
                // GetResponse already throws a WebException for error statuses such as 404 or 500,
                // so this check only turns other non-200 replies, for example 201, into an
                // ApplicationException.
                if (shopifyResponse.StatusCode != HttpStatusCode.OK)
                {
                    throw new ApplicationException(
                                               string.Format("Call failed. Received HTTP {0}",
                                                            shopifyResponse.StatusCode));
                }
                using (StreamReader sr = new StreamReader(shopifyResponse.GetResponseStream()))
                {
                    return sr.ReadToEnd();    
                }

            }

        }

        /// <summary>
        /// Thin verb wrappers around CallShopifyRequest that return its raw body, or null when the
        /// response has no status description.
        /// </summary>
        public string CallShopifyGet(string postResource, string sendData)
        {
            return CallShopifyRequest(postResource, sendData, "GET"); 
        }

        public string CallShopifyPost(string postResource, string sendData)
        {
            return CallShopifyRequest(postResource, sendData, "POST"); 
        }

        public string CallShopifyPut(string putResource, string sendData)
        {
            return CallShopifyRequest(putResource, sendData, "PUT");
        }

        /// <summary>
        /// Sends a DELETE and reports the outcome as a bool instead of throwing. A failure whose
        /// message contains "(404)" also returns true, so deleting something that is already gone
        /// counts as done; any other failure, such as a 422 or a 500, returns false.
        /// </summary>
        public bool CallShopifyDelete(string putResource, string sendData)
        {
            try
            {
                CallShopifyRequest(putResource, sendData, "DELETE");              
                return true;
            }
            catch (Exception e)
            {
                if (e.Message.Contains("(404)"))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Request path behind every public call except the product download. It builds the URL,
        /// attaches Basic credentials and writes an optional UTF-8 JSON body. It then reads the
        /// whole response as a string and echoes the status description and the body to the
        /// console. Errors raised by GetResponse reach the caller, and the 422 check below only
        /// decides whether the exception is logged first.
        /// </summary>
        public string CallShopifyRequest(string resource, string sendData,  string requestMethod)
        {
            //Usefull links for API usage
            // https://help.shopify.com/api/sdks
            // https://help.shopify.com/api/guides/api-client?utm_source=shopifyapi&utm_medium=shopifyweb

            string url = "https://" + _hostname + "/admin/" + resource;

            var request = (HttpWebRequest)WebRequest.Create(url);

            //Now set the credentials from the credential cache, with API URL and API credentials already set
            request.Credentials = GetCredential(url);
            request.Method = requestMethod;
            request.ContentType = "application/json";

            // A null or empty sendData sends no content and leaves ContentLength unset; the GETs,
            // the DELETEs and the order open/close POSTs use this. ContentLength is the UTF-8 byte
            // count, so a body of "é" has length 2, not 1.
            if (!string.IsNullOrEmpty(sendData))
            {
                // Convert the string data into a byte array
                var body = Encoding.UTF8.GetBytes(sendData);

                // Set the content length and then send the request
                request.ContentLength = body.Length;
                // The body stream is written and closed before GetResponse, because the request
                // goes out only after the stream is complete.
                var newStream = request.GetRequestStream();
                newStream.Write(body, 0, body.Length);
                newStream.Close();
            }

            HttpWebResponse response = null;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch(Exception exception)
            {
                //Dirty, but catching 422 unprocessable entity error on purpose. Check Message instead, it will contain the 422 as string.

                if (exception.Message.Contains("422"))
                {
                    throw;
                }
                else
                {
                    // Both branches rethrow with the original stack: a 422 is rethrown without
                    // output, and any other failure is written to the console first.
                    Console.WriteLine(exception.ToString());
                    throw;
                }
            }
              
            // When StatusDescription is null the method returns null without reading the body.
            // UpdateProductVariant checks for that null, while most other callers hand the result
            // straight to JsonConvert.
            if (response != null && response.StatusDescription != null)
            {
                Console.WriteLine(response.StatusDescription);
            }
            else
            {
                return null; 
            }

            // Get the response stream
            var dataStream = response.GetResponseStream();
            var reader = new StreamReader(dataStream);
            var sendResult = reader.ReadToEnd();

            if (sendResult != null)
            {
                Console.WriteLine(sendResult);
            }


            reader.Close();
            dataStream.Close();
            // Closing the response releases its connection so that later requests to the same host
            // can reuse it.
            response.Close();

            return sendResult;
        }

        #endregion

        #region Products

        /// <summary>
        /// Returns json string of all products inside the store.
        /// </summary>
        /// <returns></returns>
        public string DownloadAllProductsAsJson()
        {
            // The GET carries no query string, so it requests no fields, limit or page.
            return CallShopifyWithReturnString(constProductsJson);
        }

        /// <summary>
        /// Deserializes that same download into ProductList, whose Products property maps the JSON
        /// products array.
        /// </summary>
        public ProductList DownloadAllProductsAsProducts()
        {
            return JsonConvert.DeserializeObject<ProductList>(DownloadAllProductsAsJson());           
            
        }

        #region Create/Update Products


        /// <summary>
        /// Use this to create a new Single product with multiple variants.
        /// </summary>
        /// <param name="product">Product entity that will be added to the datastore.</param>
        /// <returns>A product with all product data from the datastore.</returns>
        public ProductDownloadSingle CreateProduct(ProductCreateWrapper product)
        {
            // Posts the whole product with its variants first, then patches variants in the
            // response. Requested variants are matched to created ones by SKU, so a variant whose
            // SKU is missing from the result is skipped without error.
            var serializedProductCreationObject = JsonConvert.SerializeObject(product);
            var webResponse = CallShopifyPost(constProductsJson, serializedProductCreationObject);
            var resultProduct = JsonConvert.DeserializeObject<ProductDownloadSingle>(webResponse);

            // A variant with a position and no imagePosId gets a position-only PUT. A variant with
            // an imagePosId gets a full PUT that links the image at that position and carries the
            // position along. A variant with neither is left as created. The returned object is
            // the POST response and does not reflect these PUTs.
            if(product.product.variants!=null)
                product.product.variants.ForEach( (variant) =>
                {
                    // variantId is nullable, and null means no created variant carries this SKU.
                    var variantId = resultProduct.ReturnVariantIdFromSku(variant.sku);

                    if (variantId != null)
                    {
                        if (variant.position != null)
                        {
                            if (variant.imagePosId == null)
                            {
                                var updatePositionOnly = new ShopifyProductVariantUpdatePositionOnly();
                                updatePositionOnly.id = variantId.Value;
                                updatePositionOnly.position = variant.position.Value;

                                var variantUpdateWrapper = new ShopifyProductVariantUpdatePositionOnlyWrapper();
                                variantUpdateWrapper.variant = updatePositionOnly;
                                UpdateProductVariant(resultProduct.product.id, variantUpdateWrapper);
                            }
                        }

                        if (variant.imagePosId != null)
                        {
                            var variantUpdate = new ShopifyProductVariantUpdate();
                            variantUpdate.id = variantId.Value;
                            variantUpdate.option1 = variant.option1;
                            variantUpdate.option2 = variant.option2;
                            variantUpdate.option3 = variant.option3;
                            variantUpdate.sku = variant.sku;
                            variantUpdate.position = variant.position;
                            variantUpdate.price = variant.price;
                            // imagePosId is resolved against the images Shopify returned for the
                            // new product, which is why this step can only run after the POST.
                            variantUpdate.image_id = resultProduct.ReturnImageIdForImagePos(variant.imagePosId);

                            var variantUpdateWrapper = new ShopifyProductVariantUpdateWrapper();
                            variantUpdateWrapper.variant = variantUpdate;

                            UpdateProductVariant(resultProduct.product.id, variantUpdateWrapper);
                        }


                    }
                });
            return resultProduct;
        }

        /// <summary>
        /// Creates the product, then adds each extra variant with its own POST after resolving its
        /// image id against the new product's images. Each created variant is appended to the
        /// returned product's variant list, which is created when the response had none; a null
        /// from CreateProductVariant is appended too. The image_id of every variant passed in is
        /// overwritten, and a null variants list throws.
        /// </summary>
        public ProductDownloadSingle CreateProduct(ProductCreateWrapper product, List<ShopifyProductVariantCreate> variants)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(product);
            var webResponse = CallShopifyPost(constProductsJson, serializedProductCreationObject);
            var resultProduct = JsonConvert.DeserializeObject<ProductDownloadSingle>(webResponse);

            variants.ForEach((variant) => {

                variant.image_id = resultProduct.ReturnImageIdForImagePos(variant.imagePosId);

                // Call API and save it in product download

                var shopifyVariantCreateWrapped = new ShopifyProductVariantCreateWrapper();
                shopifyVariantCreateWrapped.variant = variant;

                if (resultProduct.product.variants == null)
                {
                    resultProduct.product.variants = new List<ProductVariant>();
                }

                resultProduct.product.variants.Add(CreateProductVariant(resultProduct.product.id, shopifyVariantCreateWrapped));
            });
            return resultProduct;
        }

        /// <summary>
        /// Used to craete a product variant with a wrapped api object. Learned from this issue: http://stackoverflow.com/questions/21074710/shopifysharp-generating-422-unprocessable-entity-when-creating-product-variant.
        /// </summary>
        /// <param name="productId">Shopify product ID to add variant to.</param>
        /// <param name="variant">Wrapped product variant object.</param>
        /// <returns></returns>
        public ProductVariant CreateProductVariant(long productId, ShopifyProductVariantCreateWrapper variant)
        {
            // Variants are posted under their product's variants path, so productId must name an
            // existing product. The method returns null when the reply deserializes to nothing or
            // carries no variant.
            string serializedProductVariantCreationObject = JsonConvert.SerializeObject(variant);
            string resource = string.Format(constProductVariantsJson, productId);

            var webResponse = CallShopifyPost(resource, serializedProductVariantCreationObject);
            var resultProductVariant = JsonConvert.DeserializeObject<ProductVariantDownloadSingle>(webResponse);

            if (resultProductVariant == null)
            {
                return null;
            }

            if (resultProductVariant.variant == null)
            {
                return null;
            }

            return resultProductVariant.variant;

        }

        /// <summary>
        /// Updates a product variant with the same style object as Shopify
        /// </summary>
        /// <param name="productId">Shopify product ID to add variant to.</param>
        /// <param name="variant">Wrapped product variant object.</param>
        /// <returns></returns>
        public ProductVariant UpdateProductVariant(long productId, ShopifyProductVariantUpdateWrapper variant)
        {
            // The PUT targets variants/{id}.json, built from the id inside the wrapped variant, so
            // variant.variant must be non-null.
            string serializedProductVariantCreationObject = JsonConvert.SerializeObject(variant);
            string resource = string.Format(constSpecificVariantJson, variant.variant.id);

            var webResponse = CallShopifyPut(resource, serializedProductVariantCreationObject);

            // A null body from CallShopifyRequest, which occurs when the response has no status
            // description, is returned as null before any deserializing.
            if (webResponse == null)
            {
                return null;
            }

            var resultProductVariant = JsonConvert.DeserializeObject<ProductVariantDownloadSingle>(webResponse);

            if (resultProductVariant == null)
            {
                return null;
            }

            if (resultProductVariant.variant == null)
            {
                return null;
            }

            return resultProductVariant.variant;

        }


        /// <summary>
        /// Updates a product variant with the same style object as Shopify
        /// </summary>
        /// <param name="productId">Shopify product ID to add variant to.</param>
        /// <param name="variant">Simiple Position only update object.</param>
        /// <returns></returns>
        public ProductVariant UpdateProductVariant(long productId, ShopifyProductVariantUpdatePositionOnlyWrapper variant)
        {
            // Same flow as the overload above; only the wrapper type being serialized differs.
            string serializedProductVariantCreationObject = JsonConvert.SerializeObject(variant);
            string resource = string.Format(constSpecificVariantJson, variant.variant.id);

            var webResponse = CallShopifyPut(resource, serializedProductVariantCreationObject);

            if (webResponse == null)
            {
                return null;
            }

            var resultProductVariant = JsonConvert.DeserializeObject<ProductVariantDownloadSingle>(webResponse);

            if (resultProductVariant == null)
            {
                return null;
            }

            if (resultProductVariant.variant == null)
            {
                return null;
            }

            return resultProductVariant.variant;

        }


        /// <summary>
        /// Deletes a variant from a product
        /// </summary>
        /// <param name="productId"></param>
        /// <param name="variantId"></param>
        /// <returns></returns>
        public bool DeleteVariant(long productId, long variantId)
        {
            // Failures other than a 404 come back as false through CallShopifyDelete rather than
            // as exceptions.
            string resource = string.Format("products/{0}/variants/{1}.json", productId, variantId);
            return CallShopifyDelete(resource, null);
        }

        /// <summary>
        /// Return true if the product id exists in Shopify
        /// </summary>
        /// <param name="productId"></param>
        public bool ProductExists(long productId)
        {
            // Fetches the product with only its id field and turns any exception, including the
            // WebException that GetResponse raises for a 404, into false. It returns true only
            // when the returned id equals the requested one.
            try
            {
                string resource = string.Format("products/{0}.json?fields=id", productId);
                var webResponse = CallShopifyGet(resource, null);
                var resultProduct = JsonConvert.DeserializeObject<ProductDownloadSingle>(webResponse);

                if (resultProduct == null)
                {
                    return false;
                }

                if (resultProduct.product == null)
                {
                    return false;
                }

                if (resultProduct.product.id != productId)
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// PUTs the wrapped product to products/{id}.json, taking the id from inside the wrapper,
        /// and returns the product as Shopify echoes it back.
        /// </summary>
        public ProductDownloadSingle UpdateProduct(ShopifyProductUpdateNoImagesWrapper product)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(product);
            var resource = string.Format("products/{0}.json", product.product.id);
            var webResponse = CallShopifyPut(resource, serializedProductCreationObject);

            return JsonConvert.DeserializeObject<ProductDownloadSingle>(webResponse);

        }

        /// <summary>
        /// Same PUT as the overload above; only the wrapper type being serialized differs.
        /// </summary>
        public ProductDownloadSingle UpdateProduct(ShopifyProductUpdateTagsOnlyWrapper product)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(product);
            var resource = string.Format("products/{0}.json", product.product.id);
            var webResponse = CallShopifyPut(resource, serializedProductCreationObject);

            return JsonConvert.DeserializeObject<ProductDownloadSingle>(webResponse);

        }

        /// <summary>
        /// Sets one price on every variant of a product: one GET lists the variant ids, then each
        /// variant gets its own PUT, so three variants cost one GET and three PUTs. Only the first
        /// 250 variants are listed. The result is true whenever no exception escapes, and a failing
        /// PUT throws out of the loop after earlier variants have already been repriced.
        /// </summary>
        public bool UpdateProductPrice(long productId, decimal price)
        {
            string resource = string.Format(constProductVariantsJson, productId);
            resource += "?limit=250&fields=id";

            var webResponse = CallShopifyGet(resource, null);
            var productVariantList = JsonConvert.DeserializeObject<ShopifyProductVariantList>(webResponse);

            // ProductVariantEvaluate Variants
            productVariantList.variants.ForEach((variantGot) =>
            {
                var shopifyProductVariantUpdatePrice = new ShopifyProductVariantUpdatePrice();
                shopifyProductVariantUpdatePrice.id = variantGot.id;
                shopifyProductVariantUpdatePrice.price = price;

                var shopifyProductVariantUpdatePriceWrapper = new ShopifyProductVariantUpdatePriceWrapper();
                shopifyProductVariantUpdatePriceWrapper.variant = shopifyProductVariantUpdatePrice;


                var serializedTesSingleProductComp = JsonConvert.SerializeObject(shopifyProductVariantUpdatePriceWrapper);
                var updateResource = string.Format(constSpecificVariantJson, variantGot.id);

                CallShopifyPut(updateResource, serializedTesSingleProductComp);


            });

            return true;

        }


        /// <summary>
        /// Lists the product's image ids, then deletes each image with its own request.
        /// CallShopifyDelete absorbs delete failures, so the result is true even if some images
        /// remain; a failing GET still throws.
        /// </summary>
        public bool DeleteAllImages(long productId)
        {
            string resource = string.Format(constSpecificProductImagesJson, productId);
            resource += "?fields=id";

            var webResponse = CallShopifyGet(resource, null);
            var productImages = JsonConvert.DeserializeObject<ShopifyProductImageList>(webResponse);

            // ProductVariantEvaluate Variants
            productImages.images.ForEach((image) =>
            {
                var deleteResource = string.Format(constSpecificProductImageJson, productId, image.id);
                CallShopifyDelete(deleteResource, null);

            });

            return true;

        }

        #endregion
        
        #region Variants

        /// <summary>
        /// POSTs one image to the product's images path and returns Shopify's copy of it.
        /// </summary>
        public ShopifyProductImageSingle CreateProductImage(long productId, ShopifyProductImageCreateSingleWrapper imageWrapper)
        {
            string resource = string.Format(constSpecificProductImagesJson, productId);
            var serializedProductVariantCreationObject = JsonConvert.SerializeObject(imageWrapper);
            var webResponse = CallShopifyPost(resource, serializedProductVariantCreationObject);
            return JsonConvert.DeserializeObject<ShopifyProductImageSingle>(webResponse);
        }

       
        /// <summary>
        /// Lists up to 250 variant ids and deletes each one through DeleteVariant. Like
        /// DeleteAllImages, it returns true even when individual deletes fail.
        /// </summary>
        public bool DeleteVariantsForProduct(long productId)
        {
            string resourceGet = string.Format(constProductVariantsJson, productId);
            resourceGet += "?fields=id&limit=250";

            string webResponse = CallShopifyGet(resourceGet, null);
            var productVariantList = JsonConvert.DeserializeObject<ShopifyProductVariantList>(webResponse);

            // ProductVariantEvaluate Variants
            productVariantList.variants.ForEach((variant) =>
            {
                DeleteVariant(productId, variant.id);
            });

            return true;

        }

        /// <summary>
        /// Returns the product's variants with all fields, capped at 250 by the limit parameter.
        /// </summary>
        public ShopifyProductVariantList GetProductVariants(long productId)
        {
            string resourceGet = string.Format(constProductVariantsJson, productId);
            resourceGet += "?limit=250";

            string webResponse = CallShopifyGet(resourceGet, null);
            var productVariantList = JsonConvert.DeserializeObject<ShopifyProductVariantList>(webResponse);

            return productVariantList;

        }

        /// <summary>
        /// Same listing, trimmed to id, sku, inventory_policy and inventory_quantity; every other
        /// variant property comes back at its default.
        /// </summary>
        public ShopifyProductVariantList GetProductVariantsForInventoryLevelCheck(long productId)
        {
            string resourceGet = string.Format(constProductVariantsJson, productId);
            resourceGet += "?limit=250";
            resourceGet += "&fields=id,sku,inventory_policy,inventory_quantity";

            string webResponse = CallShopifyGet(resourceGet, null);
            var productVariantList = JsonConvert.DeserializeObject<ShopifyProductVariantList>(webResponse);

            return productVariantList;

        }

        #endregion

        /// <summary>
        /// Deletes the product; a product that no longer exists (404) also yields true.
        /// </summary>
        public bool DeleteProduct(long productId)
        {
            string resource = string.Format("products/{0}.json", productId);
            return CallShopifyDelete(resource, null);
        }

        /// <summary>
        /// Wraps the update in a variant envelope and PUTs it to variants/{id}.json. The method
        /// returns the response's variant, which is null when the reply has none.
        /// </summary>
        public ProductVariant UpdateVariantInventoryLevel(ShopifyProductVariantInventoryLevelUpdate variant)
        {
           
            string resource = string.Format(constSpecificVariantJson, variant.id);

            var serializedProductVariantCreationObject = JsonConvert.SerializeObject(new ShopifyProductVariantInventoryLevelUpdateWrapper { variant = variant });

            var webResponse = CallShopifyPut(resource, serializedProductVariantCreationObject);
            var resultProductVariant = JsonConvert.DeserializeObject<ProductVariantDownloadSingle>(webResponse);

            return resultProductVariant.variant;
            
        }

        #endregion

        #region Collections

        /// <summary>
        /// Serializes with NullValueHandling.Ignore, so unset properties are left out of the JSON
        /// instead of being sent as null. The update overloads below use default settings and do
        /// send nulls.
        /// </summary>
        public ShopifyCustomCollectionDownloadSingle CreateCustomCollection(ShopifyCustomCollectionCreateWrapper collection)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(collection, Formatting.None, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            var webResponse = CallShopifyPost(constCustomCollectionsJson, serializedProductCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCustomCollectionDownloadSingle>(webResponse);
        }

        /// <summary>
        /// PUTs the wrapper to custom_collections/{id}.json, taking the id from the argument and
        /// not from the wrapper.
        /// </summary>
        public ShopifyCustomCollectionDownloadSingle UpdateCustomCollection(long collectionid, ShopifyCustomCollectionUpdateWrapper collection)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(collection);
            var resource = string.Format(constSpecificCustomCollectionJson, collectionid);
            var webResponse = CallShopifyPut(resource, serializedProductCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCustomCollectionDownloadSingle>(webResponse);
        }

        /// <summary>
        /// Same PUT, serializing the products-only wrapper instead.
        /// </summary>
        public ShopifyCustomCollectionDownloadSingle UpdateCustomCollection(long collectionid, ShopifyCustomCollectionUpdateProductsOnlyWrapper collection)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(collection);
            var resource = string.Format(constSpecificCustomCollectionJson, collectionid);
            var webResponse = CallShopifyPut(resource, serializedProductCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCustomCollectionDownloadSingle>(webResponse);
        }
       
        public bool DeleteCustomCollection(long collectionId)
        {
            var resource = string.Format(constSpecificCustomCollectionJson, collectionId);
            return CallShopifyDelete(resource, null);
        }

        /// <summary>
        /// Reads one custom collection by id; an id that does not exist throws from GetResponse.
        /// </summary>
        public ShopifyCustomCollectionDownloadSingle GetCustomCollection(long collectionId)
        {
            var resource = string.Format(constSpecificCustomCollectionJson, collectionId);
            var webResponse = CallShopifyGet(resource, null);
            return JsonConvert.DeserializeObject<ShopifyCustomCollectionDownloadSingle>(webResponse);

        }

        #endregion

        #region Customers

        /// <summary>
        /// Customer create and update follow the product pattern: wrap, serialize, send, then
        /// deserialize the echoed record. Update takes the id from inside the wrapper.
        /// </summary>
        public ShopifyCustomerDownloadSingle CreateCustomer(ShopifyCustomerCreateWrapper customer)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(customer);
            var webResponse = CallShopifyPost(constCustomersJson, serializedProductCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCustomerDownloadSingle>(webResponse);
        }

        public ShopifyCustomerDownloadSingle UpdateCustomer(ShopifyCustomerUpdateWrapper customer)
        {
            var serializedProductCreationObject = JsonConvert.SerializeObject(customer);
            var resource = string.Format(constSpecificCustomerJson, customer.customer.id);
            var webResponse = CallShopifyPut(resource, serializedProductCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCustomerDownloadSingle>(webResponse);
        }

        /// <summary>
        /// Same 404-as-success rule as the other deletes.
        /// </summary>
        public bool DeleteCustomer(long customerId)
        {
            var resource = string.Format(constSpecificCustomerJson, customerId);
            return CallShopifyDelete(resource, null);
        }

        #endregion

        #region Orders

        /// <summary>
        /// Requests orders.json with no query string, so filtering and page size are left to the
        /// server's defaults.
        /// </summary>
        public ShopifyOrderList GetAllOpenOrders()
        {
            var webResponse = CallShopifyGet(constOrdersJson, null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        /// <summary>
        /// Adds since_id to the same request, passing the id unchanged.
        /// </summary>
        public ShopifyOrderList GetAllOrdersSinceId(Int64 id)
        {
            var strAddress = String.Format("orders.json?since_id={0}", id);
            var webResponse = CallShopifyGet(strAddress, null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        public ShopifySingleOrder GetOrderById(Int64 id)
        {
            var strAddress = String.Format("orders/{0}.json", id);
            var webResponse = CallShopifyGet(strAddress, null);
            return JsonConvert.DeserializeObject<ShopifySingleOrder>(webResponse);
        }

        /// <summary>
        /// Reads the count endpoint and returns its count property; GetOpenOrderCountSinceId adds
        /// the same since_id parameter.
        /// </summary>
        public Int32 GetOpenOrderCount()
        {
            var webResponse = CallShopifyGet("orders/count.json", null);
            return JsonConvert.DeserializeObject<ShopifyCount>(webResponse).count;
        }

        public Int32 GetOpenOrderCountSinceId(Int64 id)
        {
            var strAddress = String.Format("orders/count.json?since_id={0}", id);
            var webResponse = CallShopifyGet(strAddress, null);
            return JsonConvert.DeserializeObject<ShopifyCount>(webResponse).count;
        }

        /// <summary>
        /// Close and open are POSTs with no body, so CallShopifyRequest sends neither content nor a
        /// ContentLength.
        /// </summary>
        public ShopifySingleOrder CloseOrder(Int64 id)
        {
            var strAddress = String.Format("orders/{0}/close.json", id);
            var webResponse = CallShopifyPost(strAddress, null);
            return JsonConvert.DeserializeObject<ShopifySingleOrder>(webResponse);
        }

        public ShopifySingleOrder OpenOrder(Int64 id)
        {
            var strAddress = String.Format("orders/{0}/open.json", id);
            var webResponse = CallShopifyPost(strAddress, null);
            return JsonConvert.DeserializeObject<ShopifySingleOrder>(webResponse);

        }


        // Specific Orders Used for Processing

        /// <summary>
        /// Returns only the open orders - id only.
        /// </summary>
        /// <returns></returns>
        public ShopifyOrderList GetAllOpenOrdersIdOnly()
        {
            // Asks only for the id field, so every other order property comes back at its default.
            var webResponse = CallShopifyGet("orders.json?fields=id", null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        /// <summary>
        /// Collects every paid order id by walking pages from 1. A page of exactly 50 is taken to
        /// mean more may follow, since the page call passes no limit, and any shorter page ends the
        /// loop. With 120 orders the pages hold 50, 50 and 20, and the loop stops after three
        /// requests. With 100 orders it needs a third, empty page before it stops.
        /// </summary>
        public ShopifyOrderList GetAllOpenAndPaidOrdersIdOnly()
        {
			int ordersCount = 0;
			ShopifyOrderList shopifyOrderTotallList=new ShopifyOrderList();
			shopifyOrderTotallList.orders = new List<ShopifyOrder>();
			int i = 1;
			do
			{
				var shopifyOrderList = GetAllOpenAndPaidOrdersIdOnly(i);
				i=i+1;
				ordersCount=shopifyOrderList.orders.Count;
				if(ordersCount>0)
				{
			    	shopifyOrderTotallList.orders.AddRange(shopifyOrderList.orders);
				}
				
			}
			while(ordersCount==50);
				
            return shopifyOrderTotallList;
        }

        /// <summary>
        /// Fetches one page of paid order ids; a null page means page 1.
        /// </summary>
        public ShopifyOrderList GetAllOpenAndPaidOrdersIdOnly(int? page)
        {
           if (!page.HasValue)
            {
                page=1;
            }

            var webResponse = CallShopifyGet("orders.json?fields=id&financial_status=paid&page=" + page, null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        public ShopifyOrderList GetAllOpenAndPaidOrders()
        {
            var webResponse = CallShopifyGet("orders.json?financial_status=paid", null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        public ShopifyOrderList GetAllOpenAndPendingOrdersIdOnly()
        {
            var webResponse = CallShopifyGet("orders.json?fields=id&financial_status=pending", null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        /// <summary>
        /// Includes total_price because GetAllOpenOrdersPendingFromGateway subtracts transaction
        /// amounts from it.
        /// </summary>
        public ShopifyOrderList GetAllOpenAndPendingOrdersIdAndTotalPriceOnly()
        {
            var webResponse = CallShopifyGet("orders.json?fields=id,total_price&financial_status=pending", null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        public ShopifyOrderList GetAllOpenAndPendingOrders()
        {
            var webResponse = CallShopifyGet("orders.json?financial_status=pending", null);
            return JsonConvert.DeserializeObject<ShopifyOrderList>(webResponse);
        }

        /// <summary>
        /// Keeps the pending orders whose full total is covered by transactions from a single
        /// gateway, at the cost of one extra transactions request per order. Matching amounts are
        /// subtracted from total_price, and only an exact zero remainder keeps the order. A total
        /// of 30.00 with gateway transactions of 20.00 and 10.00 leaves 0 and is kept. 20.00
        /// through the gateway plus 10.00 through another leaves 10.00 and is dropped, and an
        /// overpayment goes negative and is dropped too.
        /// </summary>
        public ShopifyOrderList GetAllOpenOrdersPendingFromGateway(string gateway, bool idOnly)
        {

            ShopifyOrderList pendingOrderList;

            // Even the idOnly mode fetches total_price, since the filter below needs it.
            if (idOnly)
            {
                pendingOrderList = GetAllOpenAndPendingOrdersIdAndTotalPriceOnly();
            }
            else
            {
                pendingOrderList = GetAllOpenAndPendingOrders();
            }
               

            // had to do a major workaround here due to the transaction_id entity not containing a gateway type. Meaning I had to get the transactions for each order and then match it with the gateway where prior status paid, check.

            var filteredList = new ShopifyOrderList();
            filteredList.orders = new List<ShopifyOrder>();

            foreach (var pendingOrder in pendingOrderList.orders)
            {
                var transactionsForOrder = GetTransactionsForOrder(pendingOrder.id);

                var remainingAmountToBePaid = pendingOrder.total_price;

                foreach (var transaction in transactionsForOrder.transactions)
                {
                    // The gateway name is compared under the current culture ignoring case, and no
                    // other transaction field is checked, so every matching amount is subtracted.
                    // A null gateway argument throws here.
                    if (gateway.Equals(transaction.gateway, StringComparison.CurrentCultureIgnoreCase))
                    {
                        remainingAmountToBePaid = remainingAmountToBePaid - transaction.amount;
                    }
                }

                // This is exact decimal equality, so a remainder of 0.01 excludes the order.
                if (remainingAmountToBePaid == (Decimal)0.00)
                {
                    // No outstanding amount, fully covered by the specified gateway
                    filteredList.orders.Add(pendingOrder);
                }

            }
            return filteredList;
        }

        public ShopifyTransactionListDownload GetTransactionsForOrder(long orderId)
        {
            string resourceGet = string.Format("orders/{0}/transactions.json", orderId);
            var webResponse = CallShopifyGet(resourceGet, null);
            return JsonConvert.DeserializeObject<ShopifyTransactionListDownload>(webResponse);
        }
        #endregion

        #region Collects
        /// <summary>
        /// Lists up to 250 collects that link this product to collections.
        /// </summary>
        public ShopifyCollectDownloadList GetCollectsForProduct(long productId)
        {
            string resourceGet = string.Format("collects.json?product_id={0}&limit=250", productId);
            var webResponse = CallShopifyGet(resourceGet, null);
            return JsonConvert.DeserializeObject<ShopifyCollectDownloadList>(webResponse);
        }

        /// <summary>
        /// True when a collect exists for this pair; exceptions other than NullReferenceException
        /// propagate from the lookup.
        /// </summary>
        public bool ReturnCollectExists(long productId, long collectionId)
        {
            var collect = GetCollectForProductAndCollection(productId, collectionId);
            if (collect == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Filters collects by both product and collection and returns the first one, or null when
        /// there are none. A NullReferenceException, such as one from a null collects list, also
        /// yields null. Any other exception, including the WebException for an error status, is
        /// logged and rethrown.
        /// </summary>
        public ShopifyCollectDownload GetCollectForProductAndCollection(long productId, long collectionId)
        {
            try
            {
                string resourceGet = string.Format("collects.json?product_id={0}&collection_id={1}", productId, collectionId);
                var webResponse = CallShopifyGet(resourceGet, null);
                var listDownload = JsonConvert.DeserializeObject<ShopifyCollectDownloadList>(webResponse);

                if (listDownload.collects.Count == 0)
                {
                    return null;
                }

                return listDownload.collects[0];
            }
            catch (Exception e)
            {
                if (e.GetType() == typeof(NullReferenceException))
                {
                    return null;
                }
                Console.WriteLine(e.Message);
                throw;
            }
        }

        public bool DeleteCollect(long collectId)
        {       
            string resource = string.Format("collects/{0}.json", collectId);
            return CallShopifyDelete(resource, null);
        }

        /// <summary>
        /// Builds the collect envelope from both ids, POSTs it and returns the created collect.
        /// </summary>
        public ShopifyCollectDownloadSingle CreateCollect(long productId, long collectionId)
        {
            var createWrapper = new ShopifyCollectCreateWrapper();
            createWrapper.collect = new ShopifyCollectCreate();
            createWrapper.collect.product_id = productId;
            createWrapper.collect.collection_id = collectionId;

            var serializedCreationObject = JsonConvert.SerializeObject(createWrapper);
            var webResponse = CallShopifyPost("collects.json", serializedCreationObject);
            return JsonConvert.DeserializeObject<ShopifyCollectDownloadSingle>(webResponse);   
        }


        /// <summary>
        /// Makes the product's collects match collectionIdList, using the one list fetched at the
        /// start. Collects whose collection is not in the list are deleted, and listed collections
        /// with no collect are created. With existing A and B and a list of B and C, it deletes A
        /// and creates C. The fetched list is not updated while creating, so an id listed twice and
        /// not yet linked is posted twice. Delete failures are ignored, and the result is true
        /// whenever nothing throws.
        /// </summary>
        public bool CreateCollectsOnlyForCombo(long productId, List<long> collectionIdList)
        {
            // Get list of already existing collects for product
            var existingCollectsForProductList = GetCollectsForProduct(productId);

            // Delete collects that do not exist in the supplied collection list. Use case: Changing Size from Single - Combo.
            existingCollectsForProductList.collects.ForEach((existingProdCollect) =>
            {
                if (!collectionIdList.Exists((searchCollectionId) =>
                {
                    return searchCollectionId.Equals(existingProdCollect.collection_id);
                }))
                {
                    // delete collect from shopify
                    DeleteCollect(existingProdCollect.id);
                }


            });

            // For each collection id, create the collect association if missing.
            collectionIdList.ForEach((collectionId) =>
            {
                if (!existingCollectsForProductList.collects.Exists((searchCollect) =>
                {
                    return searchCollect.collection_id.Equals(collectionId);
                }))
                {
                    // Create a new collect association because it does not exist yet
                    CreateCollect(productId, collectionId);
                }   
                
                
            });

            return true;
        }

        #endregion

        #region Fulfilments

        /// <summary>
        /// POSTs the fulfillment inside a fulfillment envelope to the order's fulfillments path and
        /// returns the fulfillment from the response.
        /// </summary>
        public ShopifyFullfillment CreateFulfillment(long orderId, ShopifyFulFillmentCreate fullfillment)
        {
            string resourceCreate = String.Format("orders/{0}/fulfillments.json", orderId);

            //  Need to use wrapper, else you get HTTP 422 unprocessable entity error for variation of input object. 
            var serializedCreationObject = JsonConvert.SerializeObject(new ShopifyFulFillmentCreateWrapper { fulfillment = fullfillment });
            var webResponse = CallShopifyPost(resourceCreate, serializedCreationObject);
            var responseObject = JsonConvert.DeserializeObject<ShopifyFulfillmentDownloadSingle>(webResponse);

            return responseObject.fulfillment;

        }



        #endregion
        
        #region Metafields

        
        /// <summary>
        /// Selects the owner of a metafield. Store uses top-level metafields paths and ignores
        /// metafieldForId. Product and Customer place the path under products/{id} or
        /// customers/{id} and need metafieldForId, whose .Value throws InvalidOperationException
        /// when it is null.
        /// </summary>
        public enum MetafieldForTypeEnum
        {
            Product,
            Customer,
            Store
        }

        /// <summary>
        /// Lists one owner's metafields, optionally filtered by namespace and key. The query is
        /// built only from non-empty values: namespace inv and key sku on product 5 give
        /// products/5/metafields.json?namespace=inv&amp;key=sku. Only key sku gives
        /// products/5/metafields.json?key=sku, and with neither value no question mark is added.
        /// </summary>
        public ShopifyMetafieldDownloadList GetMetafieldList(MetafieldForTypeEnum metafieldForType, long? metafieldForId, string namespaceProp, string key)
        {

            string resource="";

            switch (metafieldForType)
            {
                case MetafieldForTypeEnum.Store:
                    resource = "metafields.json";
                    break;
                case MetafieldForTypeEnum.Product:
                    resource = string.Format("products/{0}/metafields.json", metafieldForId.Value).Replace("{0}", metafieldForId.Value.ToString());
                    break;
                case MetafieldForTypeEnum.Customer:
                    resource = string.Format("customers/{0}/metafields.json", metafieldForId.Value).Replace("{0}", metafieldForId.Value.ToString());
                    break;
            }

            if (!String.IsNullOrEmpty(namespaceProp) || !String.IsNullOrEmpty(key))
            {
                resource = resource + "?";
            }
            if (!String.IsNullOrEmpty(namespaceProp))
            {
                resource = resource + "namespace=" + namespaceProp;

                if (!String.IsNullOrEmpty(key))
                {
                    resource = resource + "&";
                }
            }

            if (!String.IsNullOrEmpty(key))
            {
                resource = resource + "key=" + key;
            }

            var webResponse = CallShopifyGet(resource, null);
            var metafieldDownloadResponse = JsonConvert.DeserializeObject<ShopifyMetafieldDownloadList>(webResponse);



            return metafieldDownloadResponse;
        }


        /// <summary>
        /// Copies the loose values into a ShopifyMetafieldCreate and hands it to the overload that
        /// picks the path and posts.
        /// </summary>
        public ShopifyMetafieldDownloadSingle CreateMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, string name_space, string key, string valueType, string value)
        {
            var createMetafield = new ShopifyMetafieldCreate();
            createMetafield.key = key;
            createMetafield.name_space = name_space;
            createMetafield.value = value;
            createMetafield.value_type = valueType;

            return CreateMetafield(metafieldForType, metafieldForId, createMetafield);         
        }

        /// <summary>
        /// POSTs the wrapped metafield to the owner's metafields path, chosen from
        /// metafieldForType.
        /// </summary>
        public ShopifyMetafieldDownloadSingle CreateMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, ShopifyMetafieldCreate metafieldCreate)
        {
            string resource = "";

            switch (metafieldForType)
            {
                case MetafieldForTypeEnum.Store:
                    resource = "metafields.json";
                    break;
                case MetafieldForTypeEnum.Product:
                    resource = string.Format("products/{0}/metafields.json", metafieldForId.Value).Replace("{0}", metafieldForId.Value.ToString());
                    break;
                case MetafieldForTypeEnum.Customer:
                    resource = string.Format("customers/{0}/metafields.json", metafieldForId.Value).Replace("{0}", metafieldForId.Value.ToString());
                    break;
            }

            var wrapperMetafield =new ShopifyMetafieldCreateWrapper();
            wrapperMetafield.metafield = metafieldCreate;

            var serializedMetafieldCreateObject = JsonConvert.SerializeObject(wrapperMetafield);
            var webResponse = CallShopifyPost(resource, serializedMetafieldCreateObject);
            var metafieldDownloadResponse = JsonConvert.DeserializeObject<ShopifyMetafieldDownloadSingle>(webResponse);

            return metafieldDownloadResponse;
        }

        /// <summary>
        /// Sets only id, value and value_type on a new update object before delegating to the
        /// overload below.
        /// </summary>
        public ShopifyMetafieldDownloadSingle UpdateMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, long metafieldId, string valueType, string value)
        {

            var metafieldUpdate = new ShopifyMetafieldUpdate();
            metafieldUpdate.id = metafieldId;
            metafieldUpdate.value = value;
            metafieldUpdate.value_type = valueType;

            return UpdateMetafield(metafieldForType, metafieldForId, metafieldUpdate);
        }

        /// <summary>
        /// The update path ends in the metafield id taken from the update object:
        /// metafields/{id}.json for Store, and under the owner's path for the other types.
        /// </summary>
        public ShopifyMetafieldDownloadSingle UpdateMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, ShopifyMetafieldUpdate metafieldUpdate)
        {

            string resource = "";
            switch (metafieldForType)
            {
                case MetafieldForTypeEnum.Store:
                    resource = string.Format("metafields/{0}.json", metafieldUpdate.id).Replace("{0}", metafieldUpdate.id.ToString());
                    break;
                case MetafieldForTypeEnum.Product:
                    resource = string.Format("products/{0}/metafields/{1}.json", metafieldForId.Value, metafieldUpdate.id).Replace("{0}", metafieldForId.Value.ToString()).Replace("{1}", metafieldUpdate.id.ToString());
                    break;
                case MetafieldForTypeEnum.Customer:
                    resource = string.Format("customers/{0}/metafields/{1}.json", metafieldForId.Value, metafieldUpdate.id).Replace("{0}", metafieldForId.Value.ToString()).Replace("{1}", metafieldUpdate.id.ToString());
                    break;
            }

            var wrapperMetafield = new ShopifyMetafieldUpdateWrapper();
            wrapperMetafield.metafield = metafieldUpdate;

            var serializedMetafieldCreateObject = JsonConvert.SerializeObject(wrapperMetafield);
            var webResponse = CallShopifyPut(resource, serializedMetafieldCreateObject);
            var metafieldDownloadResponse = JsonConvert.DeserializeObject<ShopifyMetafieldDownloadSingle>(webResponse);

            return metafieldDownloadResponse;
        }

        /// <summary>
        /// Deletes through CallShopifyDelete, so a metafield that no longer exists also yields
        /// true.
        /// </summary>
        public bool DeleteMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, long metafieldId)
        {
            string resource = "";
            switch (metafieldForType)
            {
                case MetafieldForTypeEnum.Store:
                    resource = string.Format("metafields/{0}.json", metafieldId).Replace("{0}", metafieldId.ToString());
                    break;
                case MetafieldForTypeEnum.Product:
                    resource = string.Format("products/{0}/metafields/{1}.json", metafieldForId.Value, metafieldId).Replace("{0}", metafieldForId.Value.ToString()).Replace("{1}",  metafieldId.ToString());
                    break;
                case MetafieldForTypeEnum.Customer:
                    resource = string.Format("customers/{0}/metafields/{1}.json", metafieldForId.Value, metafieldId).Replace("{0}", metafieldForId.Value.ToString()).Replace("{1}",  metafieldId.ToString());
                    break;
            }

            return CallShopifyDelete(resource, null);
        }


        /// <summary>
        /// Makes one namespace and key hold the given type and value. It lists the matches and
        /// takes the first one. If that match has the same value_type ignoring case and exactly the
        /// same value, no request is sent and its id is returned; otherwise it is updated with a
        /// PUT. With no match, a new metafield is created. A stored "5" of type integer asked for
        /// again as Integer and "5" sends nothing, while asking for "6" sends one PUT.
        /// </summary>
        public long CreateOrUpdateMetafield(MetafieldForTypeEnum metafieldForType, long? metafieldForId, string name_space, string key, string valueType, string value)
        {
            var metafieldList = GetMetafieldList(metafieldForType, metafieldForId, name_space, key);

            if (metafieldList.metafields.Count > 0)
            {
                var metafield = metafieldList.metafields[0];

                // Check if same data type and value
                if (metafield.value_type.Equals(valueType, StringComparison.CurrentCultureIgnoreCase))
                {
                    if (metafield.value.Equals(value, StringComparison.Ordinal))
                    {
                        // Metafield is already present and is unchanged
                        return metafield.id;
                    }
                }

                // Update Metafield
                return UpdateMetafield(metafieldForType, metafieldForId, metafield.id, valueType, value).metafield.id;

            }
            else
            {
                // Craete Metafield
                return CreateMetafield(metafieldForType, metafieldForId, name_space, key, valueType, value).metafield.id;
            }
        }

        #endregion

    }
}
