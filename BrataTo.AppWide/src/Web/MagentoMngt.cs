using System;
using System.Collections.Generic;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// Talks to a Magento website's SOAP API v2 (the MagentoService proxy) for the website set up in
    /// MultiWebsitesetup: signs in with the website's API user and key. Holds what the website and
    /// store screens call (the root categories a store can be given); the upload and download of
    /// items, menus, customers and orders are in the other pieces of MagentoMngt.
    /// </summary>
    public partial class MagentoMngt
    {
        /// <summary>
        /// The website whose Magento API is called; its WebsiteUrl is the store's base address.
        /// </summary>
        public MultiWebsiteSetup MultiWebsitesetup { get; set; }

        /// <summary>
        /// The store's root categories (the categories directly under Magento's root catalog), as
        /// id/name pairs for the store's "root category" lookup.
        /// </summary>
        public List<MagentoCategory> GetRootCategoriesAsList()
        {
            var list = new List<MagentoCategory>();
            MagentoService service = NewService();
            string sessionId = service.login(MultiWebsitesetup.WebsiteUsername, MultiWebsitesetup.WebsitePassword);
            try
            {
                catalogCategoryTree tree = service.catalogCategoryTree(sessionId, null, null);
                if (tree != null && tree.children != null)
                {
                    foreach (catalogCategoryEntity category in tree.children)
                        list.Add(new MagentoCategory(category.category_id, category.name));
                }
            }
            finally
            {
                service.endSession(sessionId);
            }
            return list;
        }

        /// <summary>
        /// The website's store views (every website of the Magento installation), for the store's
        /// "store" lookup.
        /// </summary>
        public List<MagStoreView> GetStoreViewsAsList()
        {
            var list = new List<MagStoreView>();
            MagentoService service = NewService();
            string sessionId = service.login(MultiWebsitesetup.WebsiteUsername, MultiWebsitesetup.WebsitePassword);
            try
            {
                storeEntity[] stores = service.storeList(sessionId);
                if (stores != null)
                {
                    foreach (storeEntity store in stores)
                        list.Add(new MagStoreView { StoreId = store.store_id, Code = store.code, WebsiteId = store.website_id, GroupId = store.group_id, Name = store.name, SortOrder = store.sort_order, IsActive = store.is_active });
                }
            }
            finally
            {
                service.endSession(sessionId);
            }
            return list;
        }

        /// <summary>
        /// The proxy pointed at the website's API (WebsiteUrl + Magento's v2 SOAP path); without a
        /// website URL it keeps the address of the app's settings.
        /// </summary>
        private MagentoService NewService()
        {
            var service = new MagentoService();
            if (MultiWebsitesetup != null && !string.IsNullOrEmpty(MultiWebsitesetup.WebsiteUrl))
                service.Url = MultiWebsitesetup.WebsiteUrl.TrimEnd('/') + "/index.php/api/v2_soap/index/";
            return service;
        }
    }
}
