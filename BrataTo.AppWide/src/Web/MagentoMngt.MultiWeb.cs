using System;
using System.Collections.Generic;
using BrataTo.AppWide.MagentoAPI;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services.App_Code.Web
{
    /// <summary>
    /// The same upload and download as the single website's (MagentoMngt.Synch.cs), run for one store of
    /// a multi-web website (MultiWebsiteSetup / MultiWebstoreSetup), a Magento or a Shopify website
    /// (MagentoMngt.Shopify.cs): signs in with the website's API user and key, uploads the store's web
    /// items (MultiWebItem) when the store's UploadItems is on, and downloads the store's orders above its
    /// own LastWebOrderId into jobs. Each run, and each record that fails, is written to the multi-web
    /// synchronisation log (MultiWebSynchLog) of the website and store.
    /// </summary>
    public partial class MagentoMngt
    {
        private MultiWebstoreSetup synchWebstore;

        /// <summary>
        /// Uploads the store's web items to the website.
        /// </summary>
        public void AutoUploadAll(MultiWebsiteSetup website, MultiWebstoreSetup webstore)
        {
            if (!OpenWebstoreSession(website, webstore, "Upload"))
                return;
            try
            {
                if (webstore.UploadItems && shopify != null)
                    UploadShopifyItems(webstore);
                else if (webstore.UploadItems)
                    UploadItems(GetWebstoreItems(webstore), null);
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Message, stopRequested ? "Upload stopped" : "Upload completed");
            }
            catch (Exception ex)
            {
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Error, "Upload failed: " + ex.Message);
                throw;
            }
            finally
            {
                CloseSession();
                synchWebstore = null;
            }
        }

        /// <summary>
        /// Downloads the orders placed on the store since its last download into jobs.
        /// </summary>
        public void AutoDownloadAll(MultiWebsiteSetup website, MultiWebstoreSetup webstore)
        {
            if (!OpenWebstoreSession(website, webstore, "Download"))
                return;
            try
            {
                if (shopify != null)
                    DownloadShopifyOrders();
                else
                    DownloadNewOrders();
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Message, stopRequested ? "Download stopped" : "Download completed");
            }
            catch (Exception ex)
            {
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Error, "Download failed: " + ex.Message);
                throw;
            }
            finally
            {
                CloseSession();
                synchWebstore = null;
            }
        }

        /// <summary>
        /// Signs in to the store's website with the website's values in the form the upload and download
        /// read them (the company's WebSetup is not touched); false when the website or store is inactive,
        /// or, with the reason in the log and the failed records, when the website is neither a Magento nor a
        /// Shopify website.
        /// </summary>
        private bool OpenWebstoreSession(MultiWebsiteSetup website, MultiWebstoreSetup webstore, string run)
        {
            stopRequested = false;
            synchWebstore = webstore;
            if (website.Inactive || webstore.Inactive)
            {
                synchWebstore = null;
                return false;
            }
            if (website.WebsiteType != MultiWebsiteSetup.WebsiteTypeEnum.Magento && website.WebsiteType != MultiWebsiteSetup.WebsiteTypeEnum.Shopify)
            {
                const string notRun = "the website is not a Magento or Shopify website";
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Error, run + " not run: " + notRun);
                synchWebstore = null;
                Report(new MagentoUploadStatusArgs
                {
                    ProgressUpdateType = MagentoUploadStatusArgs.ProgressUpdateTypeEnum.ErrorUpdate,
                    UploadError = new MagentoUploadError("Website", run, website.Name, notRun)
                });
                return false;
            }

            webSetup = new WebSetup();
            webSetup.WebIntegrationEnabled = true;
            webSetup.WebsiteUrl = website.WebsiteUrl;
            webSetup.WebsiteUsername = website.WebsiteUsername;
            webSetup.WebsitePassword = website.WebsitePassword;
            webSetup.MagDefAttSet = website.MagDefAttSet;
            webSetup.MagTaxClassId = website.MagItemTaxClassId;
            webSetup.MagWebsiteId = website.MagWebsiteId;
            webSetup.UploadItems = webstore.UploadItems;
            webSetup.LastWebOrderId = webstore.LastWebOrderId;
            webSetup.FreightItemId = webstore.FreightItemId;
            webSetup.WebPricesIncTax = website.WebPricesIncTax;

            LogWebstore(MultiWebSynchLog.LogTypeEnum.Message, run + " started");
            synchService = new MagentoService();
            if (!string.IsNullOrEmpty(website.WebsiteUrl))
                synchService.Url = website.WebsiteUrl.TrimEnd('/') + "/index.php/api/v2_soap/index/";
            try
            {
                if (website.WebsiteType == MultiWebsiteSetup.WebsiteTypeEnum.Shopify)
                    OpenShopifySession(website);
                else
                    synchSessionId = synchService.login(website.WebsiteUsername, website.WebsitePassword);
            }
            catch (Exception ex)
            {
                LogWebstore(MultiWebSynchLog.LogTypeEnum.Error, run + " failed: " + ex.Message);
                synchWebstore = null;
                throw;
            }
            return true;
        }

        /// <summary>
        /// The items marked as web items of the store (MultiWebItem), not inactive.
        /// </summary>
        private static List<Item> GetWebstoreItems(MultiWebstoreSetup webstore)
        {
            var items = new List<Item>();
            var itemService = new ItemService();
            foreach (MultiWebItem webItem in DataRepository.MultiWebItemProvider.GetByWebstoreId(webstore.Id))
            {
                if (!webItem.WebItem)
                    continue;
                Item item = itemService.GetById(webItem.ItemId);
                if (item != null && !item.Inactive)
                    items.Add(item);
            }
            return items;
        }

        /// <summary>
        /// Keeps the id of the last order downloaded on the store being synchronised.
        /// </summary>
        private void SaveWebstoreLastOrderId(string orderId)
        {
            synchWebstore.LastWebOrderId = orderId;
            new MultiWebstoreSetupService().Save(synchWebstore);
        }

        private void LogWebstore(MultiWebSynchLog.LogTypeEnum type, string message)
        {
            var log = new MultiWebSynchLog();
            log.LogType = type;
            log.Message = message;
            log.LogDateTime = DateTime.Now;
            log.WebsiteId = synchWebstore.WebsiteSetupId;
            log.WebstoreId = synchWebstore.Id;
            new MultiWebSynchLogService().Save(log);
        }
    }
}
