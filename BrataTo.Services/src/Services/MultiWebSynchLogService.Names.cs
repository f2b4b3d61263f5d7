using System;
using System.Collections.Generic;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class MultiWebSynchLogService
    {
        /// <summary>
        /// Fills each log entry's WebsiteName and WebstoreName from its website and store ids (each
        /// setup read once); ids that no longer exist leave the name empty. Returns the same list.
        /// </summary>
        public virtual TList<MultiWebSynchLog> PopulateWebsiteNameFields(TList<MultiWebSynchLog> entityList)
        {
            var websiteNames = new Dictionary<int, string>();
            var webstoreNames = new Dictionary<int, string>();
            foreach (MultiWebSynchLog log in entityList)
            {
                string name;
                if (!websiteNames.TryGetValue(log.WebsiteId, out name))
                {
                    MultiWebsiteSetup website = DataRepository.MultiWebsiteSetupProvider.GetById(CurrentTransaction, log.WebsiteId);
                    name = website == null ? null : website.Name;
                    websiteNames[log.WebsiteId] = name;
                }
                log.WebsiteName = name;
                if (!webstoreNames.TryGetValue(log.WebstoreId, out name))
                {
                    MultiWebstoreSetup webstore = DataRepository.MultiWebstoreSetupProvider.GetById(CurrentTransaction, log.WebstoreId);
                    name = webstore == null ? null : webstore.Name;
                    webstoreNames[log.WebstoreId] = name;
                }
                log.WebstoreName = name;
            }
            return entityList;
        }
    }
}
