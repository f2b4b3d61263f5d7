/*
 * Wraps item and inventory-adjustment calls on the CoreObjX50 company object, which each method
 * reads afresh from the QBConnection's Company property. Items are created with the Add methods,
 * looked up by list ID or full name and cast to the concrete item interface the caller expects,
 * then passed back to a matching Commit method. The class keeps no state of its own between calls.
 * The GetActive methods only issue the request on the company's item collection and return
 * nothing. Renames pass the item through the _qcItem type that the collection's Rename takes by
 * reference, then copy the result back to the caller's variable.
 */
using CoreObjX50;
using QBCompany = CoreObjX50.Company;
using Microsoft.VisualBasic;

namespace BrataTo.QB
{
    public class ItemMngt
    {
        #region Inventory
        public void GetInventoryItems(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.GetActive(qbEnumItemType.qbItemInventory);
        }

        public ItemInventory Add(ref QBConnection qbConnection, string name)
        {
            QBCompany qBCompany = qbConnection.Company;
            return qBCompany.Items.AddInventory(name);
        }

        public ItemOtherCharge AddOtherCharge(ref QBConnection qbConnection, string name)
        {
            QBCompany qBCompany = qbConnection.Company;                       
            return qBCompany.Items.AddOtherChargeWithSalesAndPurchase(name);
        }

        public ItemService AddService(ref QBConnection qbConnection, string name, string parent = null)
        {
            ItemService itemService;
            // A null and an empty parent both take the one-argument overload, so passing ""
            // behaves like leaving parent out. Any other string is passed as the second argument.
            if (string.IsNullOrEmpty(parent))
            {
                QBCompany qBCompany = qbConnection.Company;
                itemService = qBCompany.Items.AddServiceWithSalesAndPurchase(name);
            }
            else
            {                
                QBCompany qBCompany = qbConnection.Company;
                itemService = qBCompany.Items.AddServiceWithSalesAndPurchase(name, parent);
            }
            return itemService;
        }

        public ItemInventory GetByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            // The cast assumes the list ID belongs to an inventory item. An item of another kind
            // fails the interface cast with an InvalidCastException, whereas
            // GetItemOtherChangeByFullName checks ItemType before it casts.
            return (CoreObjX50.ItemInventory)qBCompany.Items.GetByListID(listID);
        }

        public ItemOtherCharge GetItemOtherChangeByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.ItemOtherCharge)qBCompany.Items.GetByListID(listID);
        }

        public ItemService GetItemServiceByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.ItemService)qBCompany.Items.GetByListID(listID);
        }

        public qcItem GetQCItemByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            // Casting to the general qcItem accepts any item kind, so the result can go to
            // RenameQCItem or have its ItemType read before a narrower cast.
            return (CoreObjX50.qcItem)qBCompany.Items.GetByListID(listID);
        }

        /// <summary>
        /// Each Commit variant hands its item to the same Items.Commit call; the variants differ
        /// only in the parameter type they accept.
        /// </summary>
        public void Commit(ref QBConnection qbConnection, ref ItemInventory qbItem)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.Commit(qbItem);
        }

        public void CommitService(ref QBConnection qbConnection, ref ItemService qbService)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.Commit(qbService);
        }

        public InventoryAdjustment AddInvAdjustment(ref QBConnection qbConnection, ref string account)
        {
            QBCompany qBCompany = qbConnection.Company;
            // The four descriptive string slots all receive the same null variable by reference.
            // The date is sent as the default DateTime value and the transaction number as
            // Type.Missing, which COM interop treats as an omitted optional argument, so only the
            // account is actually supplied.
            string none = null; System.DateTime txnDate = default(System.DateTime); object txnNumber = System.Type.Missing;
            return qBCompany.InventoryAdjustments.Add(ref account, ref none, ref none, ref none, ref none, ref txnDate, ref txnNumber);
        }

        public void CommitInvAdjustment(ref QBConnection qbConnection, ref InventoryAdjustment qbInvAdjustment)
        {
            QBCompany qBCompany = qbConnection.Company;
            // Commit takes its argument by reference as object, so the adjustment is copied into a
            // local. Anything Commit writes back into member is not copied into qbInvAdjustment.
            object member = qbInvAdjustment;
            qBCompany.InventoryAdjustments.Commit(ref member);
        }

        public void CommitItemOtherCharge(ref QBConnection qbConnection, ref ItemOtherCharge qbItemOtherCharge)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.Commit(qbItemOtherCharge);
        }

        /// <summary>
        /// Returns the flag reported by the company's Rename call; the item goes through a local
        /// _qcItem, the type Rename takes by reference; the cast throws if qbItem is not an item.
        /// </summary>
        public bool Rename(ref QBConnection qbConnection, ref ItemInventory qbItem, ref string newName)
        {
            QBCompany qBCompany = qbConnection.Company;
            _qcItem qcItem = (CoreObjX50.qcItem)qbItem;
            bool renamed = qBCompany.Items.Rename(ref qcItem, ref newName);
            qbItem = (CoreObjX50.ItemInventory)qcItem;
            return renamed;
        }

        public bool RenameQCItem(ref QBConnection qbConnection, ref qcItem qcItem, ref string newName)
        {
            QBCompany qBCompany = qbConnection.Company;
            // Rename needs a _qcItem variable by reference, so the item goes through a local.
            // Casting it back lets the caller's reference hold whatever object Rename leaves
            // there, and the flag Rename reports is returned unchanged.
            _qcItem item = qcItem;
            bool renamed = qBCompany.Items.Rename(ref item, ref newName);
            qcItem = (CoreObjX50.qcItem)item;
            return renamed;
        }
 
        #endregion

        #region Misc

        /// <summary>
        /// Like GetInventoryItems, these GetActive calls differ only in the item type passed:
        /// service here, then discount and non-inventory below.
        /// </summary>
        public void GetActiveItemServices(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.GetActive(qbEnumItemType.qbItemService);
        }
        public void GetActiveItemDiscounts(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.GetActive(qbEnumItemType.qbItemDiscount);
        }

        public ItemDiscount GetItemDiscountByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.ItemDiscount)qBCompany.Items.GetByListID(listID);
        }

        public void GetActiveItemsNonInventory(ref QBConnection qbConnection)
        {
            QBCompany qBCompany = qbConnection.Company;
            qBCompany.Items.GetActive(qbEnumItemType.qbItemNonInventory);
        }
        public ItemNonInventory GetItemNonInventoryByListID(ref QBConnection qbConnection, string listID)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.ItemNonInventory)qBCompany.Items.GetByListID(listID);
        }

        public ItemOtherCharge GetItemOtherChangeByFullName(ref QBConnection qbConnection, string fullName)
        {
            QBCompany qBCompany = qbConnection.Company;
            qcItem item = (CoreObjX50.qcItem)qBCompany.Items.GetByFullName(fullName);
            ItemOtherCharge otherCharge;
            // Only an item whose ItemType reports other charge is cast. Any other kind yields null
            // instead of an InvalidCastException; for example, a full name that resolves to a
            // service item returns null.
            if (item.ItemType == qbEnumItemType.qbItemOtherCharge)
            {
                otherCharge = (CoreObjX50.ItemOtherCharge)item;
            }
            else
            {
                otherCharge = null;
            }
            return otherCharge;
        }

        /// <summary>
        /// Returns the item without checking its kind, so a caller can read ItemType before casting
        /// to a concrete interface, as GetItemOtherChangeByFullName does.
        /// </summary>
        public qcItem GetItemByFullName(ref QBConnection qbConnection, string fullName)
        {
            QBCompany qBCompany = qbConnection.Company;
            return (CoreObjX50.qcItem)qBCompany.Items.GetByFullName(fullName);
        }
        #endregion
    }
}
