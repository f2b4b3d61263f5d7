using System;
using System.Collections.Generic;
using System.Globalization;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// The uploads the web upload progress screen (FrmMagProgress) starts, on the company's Magento website
    /// (WebSetup), each reporting through MagentoUploadStatusChanged and following UploadErrorAction like
    /// the automatic upload: chosen items, all web items, the web menus as categories, a partly uploaded
    /// item's remaining products, the related / up-sell / cross-sell links, the standard items and the
    /// customers kept in step with the web.
    /// </summary>
    public partial class MagentoMngt
    {
        /// <summary>Creates or updates the products of the given items.</summary>
        public void UploadSpecificItems(TList<Item> items)
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                UploadItems(new List<Item>(items), null);
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>Creates or updates the products of all web items (at most recordsToProcess).</summary>
        public void UploadAllItems(int? recordsToProcess)
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                UploadItems(GetWebItems(), recordsToProcess);
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>
        /// Makes a category for each web menu the website does not have yet (parents first, top menus under
        /// the store's default category), keeping its Magento id in WebMenu.WebId.
        /// </summary>
        public void UpdateWebMenus(int? recordsToProcess)
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                TList<WebMenu> menus = DataRepository.WebMenuProvider.GetAll();
                List<WebMenu> toCreate = new List<WebMenu>(menus.FindAll(m => string.IsNullOrEmpty(m.WebId)));
                int total = recordsToProcess.HasValue ? Math.Min(recordsToProcess.Value, toCreate.Count) : toCreate.Count;
                Report(new MagentoUploadStatusArgs { ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate, CreateTotal = total });
                ReportAction("Creating Categories");
                int pos = 0;
                bool progress = true;
                while (progress && pos < total && !stopRequested)
                {
                    progress = false;
                    foreach (WebMenu menu in toCreate.ToArray())
                    {
                        if (pos >= total || stopRequested) break;
                        int parentWebId = DefaultCategoryId;
                        if (menu.ParentId.HasValue)
                        {
                            WebMenu parent = menus.Find(m => m.Id == menu.ParentId.Value);
                            if (parent != null && string.IsNullOrEmpty(parent.WebId)) continue;   // parent first
                            if (parent != null) parentWebId = int.Parse(parent.WebId, CultureInfo.InvariantCulture);
                        }
                        WebMenu current = menu;
                        int newId = 0;
                        if (!RunRecord("Creating Category", menu.Name, () => newId = synchService.catalogCategoryCreate(synchSessionId, parentWebId,
                                new catalogCategoryEntityCreate { name = current.Name, is_active = 1 }, null)))
                            return;
                        toCreate.Remove(menu);
                        progress = true;
                        if (newId > 0)
                        {
                            menu.WebId = newId.ToString(CultureInfo.InvariantCulture);
                            DataRepository.WebMenuProvider.Update(menu);
                        }
                        ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create, ++pos, "Creating Category", menu.Name);
                    }
                }
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>The store's default category (a new Magento store's "Default Category").</summary>
        private const int DefaultCategoryId = 2;

        /// <summary>
        /// Finishes a partly uploaded item: creates (or, isUpdate, updates) the product of each remaining
        /// SKU and drops it from the partly uploaded list once the store has it.
        /// </summary>
        public void UploadItem(ItemWithWebInfo partialItem, bool isUpdate, TList<PartiallyUploadedItem> puiList)
        {
            Item item = new ItemService().GetById(partialItem.Id);
            if (item == null || !OpenWebSetupSession())
                return;
            try
            {
                Dictionary<int, List<string>> categories = GetItemCategories();
                string attributeSet = string.IsNullOrEmpty(webSetup.MagDefAttSet) ? "4" : webSetup.MagDefAttSet;
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                    CreateTotal = isUpdate ? 0 : puiList.Count,
                    UpdateTotal = isUpdate ? puiList.Count : 0
                });
                ReportAction(isUpdate ? "Updating Products" : "Creating Products");
                int pos = 0;
                foreach (PartiallyUploadedItem pui in puiList.ToArray())
                {
                    if (stopRequested)
                        return;
                    string sku = string.IsNullOrEmpty(pui.Sku) ? item.Code : pui.Sku;
                    if (!RunRecord(isUpdate ? "Updating Product" : "Creating Product", sku + " - " + item.Description, () =>
                        {
                            if (isUpdate)
                                synchService.catalogProductUpdate(synchSessionId, sku, ProductData(item, categories), null, "sku");
                            else
                                synchService.catalogProductCreate(synchSessionId, "simple", attributeSet, sku, ProductData(item, categories), null);
                        }))
                        return;
                    DataRepository.PartiallyUploadedItemProvider.Delete(pui);
                    ReportPosition(isUpdate ? MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update : MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create,
                        ++pos, isUpdate ? "Updating Product" : "Creating Product", sku + " - " + item.Description);
                }
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>Links each item's products to its related, up-sell or cross-sell items (by SKU = item code).</summary>
        public void UpdateRelatedItems(WebRelatedItem.RelationTypeEnum relationType)
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                string linkType = relationType == WebRelatedItem.RelationTypeEnum.Upsell ? "up_sell"
                    : relationType == WebRelatedItem.RelationTypeEnum.CrossSell ? "cross_sell" : "related";
                ItemService itemService = new ItemService();
                List<WebRelatedItem> links = new List<WebRelatedItem>(DataRepository.WebRelatedItemProvider.GetAll().FindAll(l => l.RelationTypeId == (int)relationType && l.RelatedItemId.HasValue));
                Report(new MagentoUploadStatusArgs { ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate, UpdateTotal = links.Count });
                ReportAction("Linking " + linkType.Replace('_', '-') + " products");
                int pos = 0;
                foreach (WebRelatedItem link in links)
                {
                    if (stopRequested)
                        return;
                    Item item = itemService.GetById(link.ItemId);
                    Item related = itemService.GetById(link.RelatedItemId.Value);
                    if (item == null || related == null)
                        continue;
                    string description = item.Code + " -> " + related.Code;
                    if (!RunRecord("Linking Product", description, () =>
                            synchService.catalogProductLinkAssign(synchSessionId, linkType, item.Code, related.Code, null, "sku")))
                        return;
                    ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update, ++pos, "Linking Product", description);
                }
            }
            finally
            {
                CloseSession();
            }
        }

        /// <summary>
        /// Creates or updates a product for each web standard item (when the web setup's
        /// UploadStandardItems is on): SKU "STD" + its id, its web texts and price, in the categories of its
        /// web menus on the website.
        /// </summary>
        public void UploadAllStandardItems(int? recordsToProcess)
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                if (!webSetup.UploadStandardItems)
                    return;
                List<StandardItem> standardItems = new List<StandardItem>(DataRepository.StandardItemProvider.GetAll().FindAll(s => s.WebItem));
                if (recordsToProcess.HasValue && standardItems.Count > recordsToProcess.Value)
                    standardItems = standardItems.GetRange(0, recordsToProcess.Value);
                var existing = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                catalogProductEntity[] products = synchService.catalogProductList(synchSessionId, null, null);
                if (products != null)
                    foreach (catalogProductEntity product in products) existing.Add(product.sku);
                Dictionary<long, List<string>> categories = new Dictionary<long, List<string>>();
                TList<WebMenu> menus = DataRepository.WebMenuProvider.GetAll();
                foreach (StandardItemWebMenu link in DataRepository.StandardItemWebMenuProvider.GetAll())
                {
                    WebMenu menu = menus.Find(m => m.Id == link.WebMenuId);
                    if (menu == null || string.IsNullOrEmpty(menu.WebId)) continue;
                    List<string> ids;
                    if (!categories.TryGetValue(link.StandardItemId, out ids)) categories[link.StandardItemId] = ids = new List<string>();
                    ids.Add(menu.WebId);
                }
                string attributeSet = string.IsNullOrEmpty(webSetup.MagDefAttSet) ? "4" : webSetup.MagDefAttSet;
                int createTotal = standardItems.FindAll(s => !existing.Contains(StandardItemSku(s))).Count;
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate,
                    CreateTotal = createTotal,
                    UpdateTotal = standardItems.Count - createTotal
                });
                ReportAction("Uploading Standard Items");
                int created = 0, updated = 0;
                foreach (StandardItem standardItem in standardItems)
                {
                    if (stopRequested)
                        return;
                    string sku = StandardItemSku(standardItem);
                    bool update = existing.Contains(sku);
                    List<string> categoryIds;
                    categories.TryGetValue(standardItem.Id, out categoryIds);
                    string name = string.IsNullOrEmpty(standardItem.WebDescription) ? standardItem.Description : standardItem.WebDescription;
                    catalogProductCreateEntity data = new catalogProductCreateEntity
                    {
                        name = name,
                        description = string.IsNullOrEmpty(standardItem.WebFeatures) ? name : standardItem.WebFeatures,
                        short_description = string.IsNullOrEmpty(standardItem.WebQuickFeatures) ? name : standardItem.WebQuickFeatures,
                        price = (standardItem.UnitPriceExTax ?? 0m).ToString("0.00##", CultureInfo.InvariantCulture),
                        status = "1",
                        visibility = "4",
                        tax_class_id = webSetup.MagTaxClassId,
                        categories = categoryIds == null ? new string[0] : categoryIds.ToArray(),
                        websites = webSetup.MagWebsiteId.HasValue ? new[] { webSetup.MagWebsiteId.Value.ToString() } : null,
                        meta_title = standardItem.WebMetaTitle,
                        meta_keyword = standardItem.WebSeoKeywords,
                        meta_description = standardItem.WebMetaTagDescription
                    };
                    if (!RunRecord(update ? "Updating Product" : "Creating Product", sku + " - " + name, () =>
                        {
                            if (update)
                                synchService.catalogProductUpdate(synchSessionId, sku, data, null, "sku");
                            else
                                synchService.catalogProductCreate(synchSessionId, "simple", attributeSet, sku, data, null);
                        }))
                        return;
                    if (update)
                        ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Update, ++updated, "Updating Product", sku + " - " + name);
                    else
                        ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create, ++created, "Creating Product", sku + " - " + name);
                }
            }
            finally
            {
                CloseSession();
            }
        }

        private static string StandardItemSku(StandardItem standardItem)
        {
            return "STD" + standardItem.Id.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Creates a web account for each active customer kept in step with the web (SynchWithWeb) that has
        /// an e-mail address the website does not know yet.
        /// </summary>
        public void UploadAllCustomers()
        {
            if (!OpenWebSetupSession())
                return;
            try
            {
                List<Customer> customers = new List<Customer>(new CustomerService().GetAll().FindAll(c => c.SynchWithWeb && !c.Inactive && !string.IsNullOrEmpty(c.Email)));
                var known = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                customerCustomerEntity[] webCustomers = synchService.customerCustomerList(synchSessionId, null);
                if (webCustomers != null)
                    foreach (customerCustomerEntity webCustomer in webCustomers) known.Add(webCustomer.email ?? "");
                List<Customer> toCreate = customers.FindAll(c => !known.Contains(c.Email));
                Report(new MagentoUploadStatusArgs { ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.InitialUpdate, CreateTotal = toCreate.Count });
                ReportAction("Creating Customers");
                int pos = 0;
                foreach (Customer customer in toCreate)
                {
                    if (stopRequested)
                        return;
                    string fullName = string.IsNullOrEmpty(customer.ContactName) ? customer.Name : customer.ContactName;
                    fullName = (fullName ?? "").Trim();
                    int space = fullName.LastIndexOf(' ');
                    string firstName = space > 0 ? fullName.Substring(0, space) : fullName;
                    string lastName = space > 0 ? fullName.Substring(space + 1) : fullName;
                    customerCustomerEntityToCreate data = new customerCustomerEntityToCreate
                    {
                        email = customer.Email,
                        firstname = firstName,
                        lastname = lastName,
                        website_id = webSetup.MagWebsiteId ?? 1
                    };
                    if (!RunRecord("Creating Customer", customer.Name + " <" + customer.Email + ">", () => synchService.customerCustomerCreate(synchSessionId, data)))
                        return;
                    ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum.Create, ++pos, "Creating Customer", customer.Name);
                }
            }
            finally
            {
                CloseSession();
            }
        }

        private void ReportPosition(MagentoUploadStatusArgs.ItemUpdateTypeEnum type, int pos, string action, string description)
        {
            Report(new MagentoUploadStatusArgs
            {
                ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ProgressBarUpdate,
                ItemUpdateType = type,
                ProgressPos = pos,
                ActionDescription = action,
                ItemDescription = description
            });
        }
    }
}
