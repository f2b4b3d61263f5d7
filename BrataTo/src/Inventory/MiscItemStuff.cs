using System;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item helpers the screens share: the price calculation method combo (item card) and opening
    /// item management on one item (the job card's item line).
    /// </summary>
    public static class MiscItemStuff
    {
        /// <summary>
        /// Fills the combo with the price calculation methods; each item's value is the number stored
        /// in Item.PriceCalcMethodId (a byte), its text the method's name.
        /// </summary>
        public static void PopulatePriceCalcMethodComboEditor(UltraComboEditor comboEditor)
        {
            comboEditor.Items.Clear();
            foreach (Item.PriceCalcMethodEnum method in Enum.GetValues(typeof(Item.PriceCalcMethodEnum)))
                comboEditor.Items.Add((byte)method, Item.ReturnTextForPriceCalcMethodEnum(method));
        }

        /// <summary>
        /// Opens item management on the item (its brand's list with only that item loaded).
        /// </summary>
        public static void OpenItemMngtToSpecificItem(int itemId)
        {
            FrmItemMngt frmItemMngt = new FrmItemMngt();
            FormMngt.ShowChildForm(frmItemMngt);
            frmItemMngt.OpenSpecificItem(itemId);
        }
    }
}
