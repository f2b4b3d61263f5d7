using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class MultiWebstoreSetupService
    {
        /// <summary>
        /// The navigation menu the user sets up in the Shopify shop for the store's web menus
        /// (FrmShopifyMenuSetup): one entry per web menu, nested as the menus are, ordered by name.
        /// Each entry links to the collection of its menu; an entry below the top level names the
        /// top-level collection it filters (the menu is uploaded as a tag of that collection).
        /// </summary>
        public virtual List<ShopifyMenuSetup> GenerateShopifyMenuSetupList(int webstoreSetupId)
        {
            TList<MultiWebMenu> menus = DataRepository.MultiWebMenuProvider.GetByWebstoreId(CurrentTransaction, webstoreSetupId);
            return MenuLevel(menus, null, null);
        }

        private static List<ShopifyMenuSetup> MenuLevel(TList<MultiWebMenu> menus, int? parentId, string topCollection)
        {
            var list = new List<ShopifyMenuSetup>();
            foreach (MultiWebMenu menu in menus.Where(m => m.ParentId == parentId).OrderBy(m => m.Name))
            {
                string collection = topCollection ?? menu.Name;
                list.Add(new ShopifyMenuSetup
                {
                    Name = menu.Name,
                    LinkType = "Collection",
                    Link = menu.Name,
                    FilterCollection = topCollection,
                    ChildMenuList = MenuLevel(menus, menu.Id, collection)
                });
            }
            return list;
        }
    }
}
