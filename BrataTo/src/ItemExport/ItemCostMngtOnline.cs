using System;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.ItemExport
{
    /// <summary>
    /// The maker's online item cost service ("BrataTo Online") as the screens that edit its users
    /// and version changes reach it: the ItemDataMngt proxy, pointed at the base address the
    /// company saved (BigTextData BrataToOnlineBaseUrl, set on the item cost export screen), else
    /// at the address of the application setting.
    /// </summary>
    public class ItemCostMngtOnline
    {
        private const string ServicePage = "ItemDataMngt.asmx";

        public static BrataTo.AppWide.ItemDataMngt.ItemDataMngt GetItemDataMngt()
        {
            BrataTo.AppWide.ItemDataMngt.ItemDataMngt itemDataMngt = new BrataTo.AppWide.ItemDataMngt.ItemDataMngt();

            string baseUrl = new BigTextDataService().GetValue(BigTextData.TypeEnum.BrataToOnlineBaseUrl);
            if (!String.IsNullOrEmpty(baseUrl) && !String.IsNullOrEmpty(baseUrl.Trim()))
            {
                baseUrl = baseUrl.Trim();
                itemDataMngt.Url = baseUrl.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase)
                    ? baseUrl
                    : baseUrl.TrimEnd('/') + "/" + ServicePage;
            }

            return itemDataMngt;
        }
    }
}
