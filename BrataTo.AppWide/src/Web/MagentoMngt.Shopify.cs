using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.AppWide.Shopify;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// The upload and download of a store of a Shopify website, through ShopifyAPI: each web item of the store
    /// is a product (one variant per web colour and size, the SKU being the item's code), created the first
    /// time and its id kept in MultiWebItem.WebId, then updated through that id (title, description, price);
    /// the orders placed since the store's LastWebOrderId (a Shopify order id) are made into jobs as Magento's
    /// are (MagentoMngt.Orders.cs), the order number being the web order number.
    /// </summary>
    public partial class MagentoMngt
    {
        private ShopifyAPI shopify;

        /// <summary>
        /// Signs in to the Shopify website: its URL names the shop's host, WebsiteUsername and WebsitePassword
        /// are its private app's API key and password. Reading the products is the first call, so a wrong host
        /// or key fails here.
        /// </summary>
        private void OpenShopifySession(MultiWebsiteSetup website)
        {
            string host = website.WebsiteUrl ?? "";
            int scheme = host.IndexOf("://", StringComparison.Ordinal);
            var api = new ShopifyAPI((scheme < 0 ? host : host.Substring(scheme + 3)).TrimEnd('/'), website.WebsiteUsername, website.WebsitePassword);
            api.DownloadAllProductsAsJson();
            shopify = api;
        }

        private void UploadShopifyItems(MultiWebstoreSetup webstore)
        {
            ReportAction("Finding Products");
            var toCreate = new List<MultiWebItem>();
            var toUpdate = new List<MultiWebItem>();
            var items = new Dictionary<int, Item>();
            foreach (MultiWebItem webItem in DataRepository.MultiWebItemProvider.GetByWebstoreId(webstore.Id))
            {
                Item item = webItem.WebItem ? new ItemService().GetById(webItem.ItemId) : null;
                if (item == null || item.Inactive)
                    continue;
                items[webItem.ItemId] = item;
                long productId;
                if (long.TryParse(webItem.WebId, out productId) && shopify.ProductExists(productId))
                    toUpdate.Add(webItem);
                else
                    toCreate.Add(webItem);
            }
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                CreateTotal = toCreate.Count,
                UpdateTotal = toUpdate.Count
            });

            ReportAction("Creating Products");
            int pos = 0;
            foreach (MultiWebItem webItem in toCreate)
            {
                if (stopRequested)
                    return;
                Item item = items[webItem.ItemId];
                if (!RunRecord("Creating Product", item, () =>
                    {
                        webItem.WebId = shopify.CreateProduct(ShopifyProduct(item)).product.id.ToString(CultureInfo.InvariantCulture);
                        DataRepository.MultiWebItemProvider.Update(webItem);
                    }))
                    return;
                ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create, ++pos, item);
            }

            ReportAction("Updating Products");
            pos = 0;
            foreach (MultiWebItem webItem in toUpdate)
            {
                if (stopRequested)
                    return;
                Item item = items[webItem.ItemId];
                long productId = long.Parse(webItem.WebId, CultureInfo.InvariantCulture);
                if (!RunRecord("Updating Product", item, () =>
                    {
                        shopify.UpdateProduct(new ShopifyProductUpdateNoImagesWrapper { product = new ShopifyProductUpdateNoImages
                            { id = productId, title = ShopifyTitle(item), body_html = ShopifyDescription(item) } });
                        shopify.UpdateProductPrice(productId, item.UnitPrice ?? 0m);
                    }))
                    return;
                ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update, ++pos, item);
            }
        }

        private static string ShopifyTitle(Item item)
        {
            return string.IsNullOrEmpty(item.WebDescription) ? item.Description : item.WebDescription;
        }

        private static string ShopifyDescription(Item item)
        {
            return string.IsNullOrEmpty(item.WebFeatures) ? item.Description : item.WebFeatures;
        }

        /// <summary>
        /// The item's product: options Colour and Size when the item has web colours / sizes, a variant for each
        /// colour and size at the item's price.
        /// </summary>
        private static ProductCreateWrapper ShopifyProduct(Item item)
        {
            var product = new ProductCreateWrapper();
            product.product.title = ShopifyTitle(item);
            product.product.body_html = ShopifyDescription(item);
            product.product.options = new List<ShopifyProductOptionCreate>();
            var values = new List<List<string>>();
            List<string> colours = WebColours(item).ConvertAll(c => c.Name), sizes = WebSizes(item).ConvertAll(s => s.Name);
            foreach (var option in new[] { new { Name = "Colour", Values = colours }, new { Name = "Size", Values = sizes } })
            {
                if (option.Values.Count == 0)
                    continue;
                product.product.options.Add(new ShopifyProductOptionCreate { name = option.Name, position = values.Count + 1, values = option.Values });
                values.Add(option.Values);
            }
            product.product.variants = new List<ProductVariantCreate>();
            foreach (string first in values.Count > 0 ? values[0] : new List<string> { null })
                foreach (string second in values.Count > 1 ? values[1] : new List<string> { null })
                    product.product.variants.Add(new ProductVariantCreate { sku = item.Code, price = item.UnitPrice ?? 0m, option1 = first, option2 = second });
            return product;
        }

        /// <summary>
        /// Fetches the orders placed since the store's last download (ids above LastWebOrderId), oldest first,
        /// makes each into a job and moves LastWebOrderId on with each order read.
        /// </summary>
        private void DownloadShopifyOrders()
        {
            ReportAction("Downloading Orders");
            long lastOrderId;
            long.TryParse(synchWebstore.LastWebOrderId, out lastOrderId);
            List<ShopifyOrder> orders = shopify.GetAllOrdersSinceId(lastOrderId).orders ?? new List<ShopifyOrder>();
            orders.Sort((a, b) => a.id.CompareTo(b.id));
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                CreateTotal = orders.Count
            });

            int pos = 0;
            foreach (ShopifyOrder order in orders)
            {
                if (stopRequested)
                    return;
                string number = order.order_number.ToString(CultureInfo.InvariantCulture);
                string description = "Order " + number;
                if (!RunRecord("Downloading Order", description, () =>
                    {
                        var lines = new List<WebOrderLine>();
                        foreach (ShopifyOrderLine line in order.line_items ?? new List<ShopifyOrderLine>())
                            lines.Add(new WebOrderLine { Sku = line.sku, Qty = line.quantity, Price = line.price,
                                Options = string.IsNullOrEmpty(line.variant_title) ? new string[0] : line.variant_title.Split(new[] { " / " }, StringSplitOptions.None) });
                        decimal shipping = 0m;
                        foreach (ShopifyShippingLine line in order.shipping_lines ?? new List<ShopifyShippingLine>())
                            shipping += line.price;
                        ShopifyCustomerDownload buyer = order.customer ?? new ShopifyCustomerDownload();
                        SaveWebOrder(number, order.email ?? buyer.email, buyer.first_name, buyer.last_name, shipping, lines);
                    }))
                    return;
                SaveWebstoreLastOrderId(order.id.ToString(CultureInfo.InvariantCulture));
                pos++;
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate,
                    ItemUpdateType = MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create,
                    ProgressPos = pos,
                    ActionDescription = "Downloading Order",
                    ItemDescription = description + " - " + order.email
                });
            }
        }
    }
}
