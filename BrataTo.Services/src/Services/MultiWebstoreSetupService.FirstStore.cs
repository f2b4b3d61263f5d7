using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class MultiWebstoreSetupService
    {
        /// <summary>
        /// The website's (first) store; a website without one gets a new store, saved, named as the
        /// website (the single-store setup screens edit the one store of a Shopify site or portal).
        /// </summary>
        public virtual MultiWebstoreSetup GetFirstOrCreateNew(int websiteSetupId)
        {
            TList<MultiWebstoreSetup> stores = GetByWebsiteSetupId(websiteSetupId);
            if (stores.Count > 0)
                return stores[0];
            MultiWebsiteSetup website = BrataTo.Data.DataRepository.MultiWebsiteSetupProvider.GetById(CurrentTransaction, websiteSetupId);
            MultiWebstoreSetup store = InitialiseValues(new MultiWebstoreSetup());
            store.WebsiteSetupId = websiteSetupId;
            store.Name = website == null ? null : website.Name;
            return Save(store);
        }
    }
}
