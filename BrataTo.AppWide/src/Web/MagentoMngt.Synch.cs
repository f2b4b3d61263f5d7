using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// The automatic web synchronisation of the company's Magento website (WebSetup): AutoUploadAll
    /// sends the web items (items marked WebItem, not inactive) to the store as products, keyed by
    /// SKU = item code, in the categories of their web menus that are on the website; AutoDownloadAll
    /// fetches the store's orders newer than WebSetup.LastWebOrderId and makes each into a job.
    /// Progress goes out through MagentoUploadStatusChanged; a handler returning true stops the run at
    /// the next record.
    /// </summary>
    public partial class MagentoMngt
    {
        public delegate bool MagentoUploadStatusHandler(object sender, MagentoUploadStatusArgs e);

        public event MagentoUploadStatusHandler MagentoUploadStatusChanged;

        /// <summary>
        /// What a failing record does: stop the run, skip the record, or retry it up to ten times
        /// before skipping it.
        /// </summary>
        public WebSetup.UploadErrorActionEnum UploadErrorAction { get; set; }

        private WebSetup webSetup;
        private MagentoService synchService;
        private string synchSessionId;
        private bool stopRequested;

        /// <summary>
        /// Uploads every web item of the company's web setup (when its UploadItems is on): creates
        /// the products the store lacks and updates the ones it has.
        /// </summary>
        public void AutoUploadAll()
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                if (webSetup.UploadItems)
                    UploadItems(GetWebItems(), null);
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>
        /// Fetches the orders placed on the store since the last download (order ids above
        /// WebSetup.LastWebOrderId), oldest first, makes each into a job (MagentoMngt.Orders.cs) and moves
        /// LastWebOrderId on with each order read.
        /// </summary>
        public void AutoDownloadAll()
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                DownloadNewOrders();
            }
            finally
            {
                CloseSession();
            }
        }

        private bool OpenWebSetupSession()
        {
            stopRequested = false;
            webSetup = new WebSetupService().GetWebSetup();
            if (webSetup == null || !webSetup.WebIntegrationEnabled)
                return false;

            synchService = new MagentoService();
            if (!string.IsNullOrEmpty(webSetup.WebsiteUrl))
                synchService.Url = webSetup.WebsiteUrl.TrimEnd('/') + "/index.php/api/v2_soap/index/";
            synchSessionId = synchService.login(webSetup.WebsiteUsername, webSetup.WebsitePassword);
            return true;
        }

        private void CloseSession()
        {
            if (synchSessionId != null)
                synchService.endSession(synchSessionId);
            synchSessionId = null;
            shopify = null;
        }

        private static List<Item> GetWebItems()
        {
            var items = new List<Item>();
            foreach (Item item in new ItemService().GetAll())
            {
                if (item.WebItem && !item.Inactive)
                    items.Add(item);
            }
            return items;
        }

        /// <summary>
        /// Creates or updates each item's product (at most recordsToProcess items when given).
        /// </summary>
        private void UploadItems(List<Item> items, int? recordsToProcess)
        {
            ReportAction("Finding Products");
            var existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            catalogProductEntity[] products = synchService.catalogProductList(synchSessionId, null, null);
            if (products != null)
            {
                foreach (catalogProductEntity product in products)
                    existing.Add(product.sku);
            }

            if (recordsToProcess.HasValue && items.Count > recordsToProcess.Value)
                items = items.GetRange(0, recordsToProcess.Value);

            var toCreate = items.FindAll(i => !existing.Contains(i.Code));
            var toUpdate = items.FindAll(i => existing.Contains(i.Code));
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                CreateTotal = toCreate.Count,
                UpdateTotal = toUpdate.Count
            });

            Dictionary<int, List<string>> categories = GetItemCategories();
            string attributeSet = string.IsNullOrEmpty(webSetup.MagDefAttSet) ? "4" : webSetup.MagDefAttSet;

            ReportAction("Creating Products");
            int pos = 0;
            foreach (Item item in toCreate)
            {
                if (stopRequested)
                    return;
                Item current = item;
                if (!RunRecord("Creating Product", item, () =>
                        synchService.catalogProductCreate(synchSessionId, "simple", attributeSet, current.Code, ProductData(current, categories), null)))
                    return;
                ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create, ++pos, item);
            }

            ReportAction("Updating Products");
            pos = 0;
            foreach (Item item in toUpdate)
            {
                if (stopRequested)
                    return;
                Item current = item;
                if (!RunRecord("Updating Product", item, () =>
                        synchService.catalogProductUpdate(synchSessionId, current.Code, ProductData(current, categories), null, "sku")))
                    return;
                ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update, ++pos, item);
            }
        }

        /// <summary>
        /// The website category ids of each item's web menus (menus not yet on the website are left
        /// out).
        /// </summary>
        private static Dictionary<int, List<string>> GetItemCategories()
        {
            var categories = new Dictionary<int, List<string>>();
            foreach (ItemWebMenuWithWebMenu link in DataRepository.ItemWebMenuWithWebMenuProvider.GetAll())
            {
                if (string.IsNullOrEmpty(link.WebId))
                    continue;
                List<string> ids;
                if (!categories.TryGetValue(link.ItemId, out ids))
                    categories[link.ItemId] = ids = new List<string>();
                ids.Add(link.WebId);
            }
            return categories;
        }

        private catalogProductCreateEntity ProductData(Item item, Dictionary<int, List<string>> categories)
        {
            List<string> categoryIds;
            categories.TryGetValue(item.Id, out categoryIds);
            return new catalogProductCreateEntity
            {
                name = string.IsNullOrEmpty(item.WebDescription) ? item.Description : item.WebDescription,
                description = string.IsNullOrEmpty(item.WebFeatures) ? item.Description : item.WebFeatures,
                short_description = string.IsNullOrEmpty(item.WebQuickFeatures) ? item.Description : item.WebQuickFeatures,
                price = (item.UnitPrice ?? 0m).ToString("0.00##", CultureInfo.InvariantCulture),
                status = "1",
                visibility = "4",
                tax_class_id = webSetup.MagTaxClassId,
                categories = categoryIds == null ? new string[0] : categoryIds.ToArray(),
                websites = webSetup.MagWebsiteId.HasValue ? new[] { webSetup.MagWebsiteId.Value.ToString() } : null,
                meta_title = item.WebMetaTitle,
                meta_keyword = item.WebSeoKeywords,
                meta_description = item.WebMetaTagDescription
            };
        }

        private void DownloadNewOrders()
        {
            ReportAction("Downloading Orders");
            string lastOrderId = string.IsNullOrEmpty(webSetup.LastWebOrderId) ? "0" : webSetup.LastWebOrderId;
            var newOrders = new filters
            {
                complex_filter = new[]
                {
                    new complexFilter { key = "order_id", value = new associativeEntity { key = "gt", value = lastOrderId } }
                }
            };
            var orders = new List<salesOrderListEntity>(synchService.salesOrderList(synchSessionId, newOrders) ?? new salesOrderListEntity[0]);
            orders.Sort((a, b) => long.Parse(a.order_id).CompareTo(long.Parse(b.order_id)));
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                CreateTotal = orders.Count
            });

            var webSetupService = new WebSetupService();
            int pos = 0;
            foreach (salesOrderListEntity listed in orders)
            {
                if (stopRequested)
                    return;
                salesOrderEntity order = null;
                string description = "Order " + listed.increment_id;
                if (!RunRecord("Downloading Order", description, () =>
                    {
                        order = synchService.salesOrderInfo(synchSessionId, listed.increment_id);
                        var lines = new List<WebOrderLine>();
                        foreach (salesOrderItemEntity item in order.items ?? new salesOrderItemEntity[0])
                            lines.Add(new WebOrderLine { Sku = item.sku, Qty = Amount(item.qty_ordered), Price = Amount(item.price) });
                        SaveWebOrder(order.increment_id, order.customer_email, order.customer_firstname, order.customer_lastname, Amount(order.shipping_amount), lines);
                    }))
                    return;
                if (order != null)
                {
                    webSetup.LastWebOrderId = order.order_id;
                    if (synchWebstore != null)
                        SaveWebstoreLastOrderId(order.order_id);
                    else
                        webSetupService.Save(webSetup);
                }
                pos++;
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate,
                    ItemUpdateType = MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create,
                    ProgressPos = pos,
                    ActionDescription = "Downloading Order",
                    ItemDescription = description + (order == null ? "" : " - " + order.customer_email)
                });
            }
        }

        private static decimal Amount(string value)
        {
            return string.IsNullOrEmpty(value) ? 0m : decimal.Parse(value, CultureInfo.InvariantCulture);
        }

        private bool RunRecord(string action, Item item, Action call)
        {
            return RunRecord(action, item.Code + " - " + item.Description, call);
        }

        /// <summary>
        /// Runs one record's call under UploadErrorAction; false when the run must stop.
        /// </summary>
        private bool RunRecord(string action, string description, Action call)
        {
            int attempts = UploadErrorAction == WebSetup.UploadErrorActionEnum.RetryTenTimes ? 10 : 1;
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    call();
                    return true;
                }
                catch (Exception ex)
                {
                    if (attempt < attempts)
                        continue;
                    Report(new MagentoUploadStatusArgs
                    {
                        ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate,
                        ActionDescription = action,
                        ItemDescription = description,
                        UploadError = new MagentoUploadError(action.Substring(action.IndexOf(' ') + 1), action, description, ex.Message)
                    });
                    return UploadErrorAction != WebSetup.UploadErrorActionEnum.ShowErrorAndStop;
                }
            }
        }

        private void ReportAction(string action)
        {
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ActionUpdate,
                ActionDescription = action
            });
        }

        private void ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum type, int pos, Item item)
        {
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate,
                ItemUpdateType = type,
                ProgressPos = pos,
                ActionDescription = type == MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create ? "Creating Product" : "Updating Product",
                ItemDescription = item.Code + " - " + item.Description
            });
        }

        /// <summary>
        /// Raises the status event; a handler answering true (or setting Cancel) stops the run.
        /// </summary>
        private void Report(MagentoUploadStatusArgs args)
        {
            if (synchWebstore != null && args.UploadError != null)
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Error, args.UploadError.ActionTaken + " " + args.UploadError.Record + ": " + args.UploadError.ErrorMessage);
            MagentoUploadStatusHandler handler = MagentoUploadStatusChanged;
            if (handler != null && (handler(this, args) || args.Cancel))
                stopRequested = true;
        }
    }

    /// <summary>
    /// One status change of a web upload or download: a new phase with its totals, a new action, a
    /// record done (its position in the create/update/delete run), or a record that failed.
    /// </summary>
    public class MagentoUploadStatusArgs : EventArgs
    {
        public enum ProgressUpdateTypeEnum { InitialUpdate, ActionUpdate, ProgressBarUpdate, ErrorUpdate }

        public enum ItemUpdateTypeEnum { Create, Update, Delete }

        public ProgressUpdateTypeEnum ProgressUpdateType { get; set; }
        public ItemUpdateTypeEnum ItemUpdateType { get; set; }
        public int CreateTotal { get; set; }
        public int UpdateTotal { get; set; }
        public int DeleteTotal { get; set; }
        public int ProgressPos { get; set; }
        public string ActionDescription { get; set; }
        public string ItemDescription { get; set; }
        public MagentoUploadError UploadError { get; set; }

        /// <summary>
        /// Set by a handler to ask the run to stop.
        /// </summary>
        public bool Cancel { get; set; }
    }

    /// <summary>
    /// A record the web upload could not send: its kind, what was done, which record, and the store's answer.
    /// </summary>
    public class MagentoUploadError
    {
        public MagentoUploadError()
        {
        }

        public MagentoUploadError(string recordType, string actionTaken, string record, string errorMessage)
        {
            RecordType = recordType;
            ActionTaken = actionTaken;
            Record = record;
            ErrorMessage = errorMessage;
        }

        public string ActionTaken { get; set; }
        public string ErrorMessage { get; set; }
        public string Record { get; set; }
        public string RecordType { get; set; }
    }
}
