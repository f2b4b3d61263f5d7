using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;

namespace BrataTo.Services
{
    public partial class MultiWebMenuService
    {
        /// <summary>
        /// The web menu whose id a tree node key carries (its Id as text); null when the text is no
        /// id or the menu no longer exists.
        /// </summary>
        public virtual MultiWebMenu GetByTextId(string textId)
        {
            int id;
            if (!int.TryParse(textId, out id))
                return null;
            return DataRepository.MultiWebMenuProvider.GetById(CurrentTransaction, id);
        }

        /// <summary>
        /// Fills each menu's counts of the items linked to it: items not on the web, active web items
        /// and inactive web items.
        /// </summary>
        public virtual void PopulateCalculatedFields(TList<MultiWebMenu> webMenus)
        {
            foreach (MultiWebMenu webMenu in webMenus)
                PopulateCalculatedFields(webMenu);
        }

        public virtual void PopulateCalculatedFields(MultiWebMenu webMenu)
        {
            if (webMenu == null)
                return;
            List<Item> items = LinkedItems(webMenu.Id);
            webMenu.LinkedNonWebItemCount = items.Count(i => !i.WebItem);
            webMenu.LinkedActiveWebItemCount = items.Count(i => i.WebItem && !i.Inactive);
            webMenu.LinkedInactiveWebItemCount = items.Count(i => i.WebItem && i.Inactive);
        }

        /// <summary>
        /// The items linked to the menu, of one of the three kinds the counts give: 1 items not on
        /// the web, 2 active web items, 3 inactive web items.
        /// </summary>
        public virtual TList<Item> GetItemsLinkedToWebMenu(int webMenuId, int whichItems)
        {
            var result = new TList<Item>();
            foreach (Item item in LinkedItems(webMenuId))
            {
                bool wanted = whichItems == 1 ? !item.WebItem
                    : whichItems == 2 ? item.WebItem && !item.Inactive
                    : whichItems == 3 && item.WebItem && item.Inactive;
                if (wanted)
                    result.Add(item);
            }
            return result;
        }

        private List<Item> LinkedItems(int webMenuId)
        {
            var items = new List<Item>();
            foreach (MultiItemWebMenu link in DataRepository.MultiItemWebMenuProvider.GetByWebMenuId(CurrentTransaction, webMenuId))
            {
                Item item = DataRepository.ItemProvider.GetById(CurrentTransaction, link.ItemId);
                if (item != null)
                    items.Add(item);
            }
            return items;
        }

        /// <summary>
        /// The menus as the tree the setup screens show: the top-level menus (no parent) with their
        /// sub-menus below them, each node carrying the menu's id and name, ordered by name.
        /// </summary>
        public virtual List<TreeData> ConvertToTreeData(TList<MultiWebMenu> webMenus)
        {
            return TreeLevel(webMenus, null);
        }

        private static List<TreeData> TreeLevel(TList<MultiWebMenu> webMenus, int? parentId)
        {
            var list = new List<TreeData>();
            foreach (MultiWebMenu webMenu in webMenus.Where(m => m.ParentId == parentId).OrderBy(m => m.Name))
            {
                var node = new TreeData(webMenu.Id, webMenu.Name);
                node.Children = TreeLevel(webMenus, webMenu.Id);
                list.Add(node);
            }
            return list;
        }

        /// <summary>
        /// Deletes the menu with its sub-menus and every link of an item or standard item to them.
        /// </summary>
        public virtual void CascadeDelete(MultiWebMenu webMenu)
        {
            if (webMenu == null)
                return;
            foreach (MultiWebMenu child in DataRepository.MultiWebMenuProvider.GetByWebstoreId(CurrentTransaction, webMenu.WebstoreId).Where(m => m.ParentId == webMenu.Id).ToList())
                CascadeDelete(child);
            foreach (MultiItemWebMenu link in DataRepository.MultiItemWebMenuProvider.GetByWebMenuId(CurrentTransaction, webMenu.Id))
                DataRepository.MultiItemWebMenuProvider.Delete(CurrentTransaction, link);
            foreach (MultiStandardItemWebMenu link in DataRepository.MultiStandardItemWebMenuProvider.GetByWebMenuId(CurrentTransaction, webMenu.Id))
                DataRepository.MultiStandardItemWebMenuProvider.Delete(CurrentTransaction, link);
            DataRepository.MultiWebMenuProvider.Delete(CurrentTransaction, webMenu);
        }
    }
}
