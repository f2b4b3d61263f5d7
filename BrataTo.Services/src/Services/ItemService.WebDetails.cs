using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class ItemService
    {
        /// <summary>
        /// One-off repair ("Fix Item Web Info"): copies the web details kept in the older ItemWebInfo
        /// table (one row per item) over to the item's own web fields, which the web synchronisation
        /// reads: Description to WebDescription, Features to WebFeatures, MetaTagDescription,
        /// SeoKeywords, Tags and MetaTitle to their Web... fields. A field the item already holds is
        /// kept, so details typed in since are not overwritten and running it again changes nothing.
        /// Only items that change are saved, in one transaction; returns how many.
        /// </summary>
        public virtual int CopyWebDetailsOver()
        {
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<Item> changed = new TList<Item>();
                foreach (ItemWebInfo info in DataRepository.ItemWebInfoProvider.GetAll(tm))
                {
                    Item item = DataRepository.ItemProvider.GetById(tm, info.ItemId);
                    if (item == null)
                        continue;
                    bool change = false;
                    if (string.IsNullOrEmpty(item.WebDescription) && !string.IsNullOrEmpty(info.Description)) { item.WebDescription = info.Description; change = true; }
                    if (string.IsNullOrEmpty(item.WebFeatures) && !string.IsNullOrEmpty(info.Features)) { item.WebFeatures = info.Features; change = true; }
                    if (string.IsNullOrEmpty(item.WebMetaTagDescription) && !string.IsNullOrEmpty(info.MetaTagDescription)) { item.WebMetaTagDescription = info.MetaTagDescription; change = true; }
                    if (string.IsNullOrEmpty(item.WebSeoKeywords) && !string.IsNullOrEmpty(info.SeoKeywords)) { item.WebSeoKeywords = info.SeoKeywords; change = true; }
                    if (string.IsNullOrEmpty(item.WebTags) && !string.IsNullOrEmpty(info.Tags)) { item.WebTags = info.Tags; change = true; }
                    if (string.IsNullOrEmpty(item.WebMetaTitle) && !string.IsNullOrEmpty(info.MetaTitle)) { item.WebMetaTitle = info.MetaTitle; change = true; }
                    if (change)
                        changed.Add(item);
                }
                foreach (Item item in changed)
                    DataRepository.ItemProvider.Update(tm, item);
                if (own) tm.Commit();
                WriteSaveLog("Item web info copied over to " + changed.Count + " items");
                return changed.Count;
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
