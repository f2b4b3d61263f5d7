/*
 * Pushes local nonstock items to QuickBooks as other-charge items and keeps the descriptions and
 * active flag of linked ones in step. Synchronise opens the connection and a progress window,
 * sends each unlinked nonstock item, then compares each active linked one. Errors on single items
 * are collected in SyncErrorList and shown in an error form at the end. When sending, a QuickBooks
 * other charge that already has the same name and no local owner is linked and updated rather than
 * duplicated. CheckItem does the same link-or-create step for one item.
 */
using BrataTo.Entities;
using BrataTo.ML;
using System;
using System.Collections.Generic;

namespace BrataTo.Quickbooks
{
    class NonstockItemMngtQB : BaseEntityMngtQB
    {
        /// <summary>
        /// Wrapper for the QuickBooks item calls used here: name lookup, add, commit and lookup of
        /// other charges by ListID.
        /// </summary>
        private BrataTo.QB.ItemMngt qbItemMngt = new BrataTo.QB.ItemMngt();
       
        private CompanySetup _companySetup = null;
        
        private BrataTo.Services.ItemService _itemService = null;
        /// <summary>
        /// Built on first use and then reused for queries, account-name lookups and the ListID
        /// ownership check.
        /// </summary>
        private BrataTo.Services.ItemService Itemservice
        {
            get
            {
                if (_itemService == null)
                {
                    _itemService = new BrataTo.Services.ItemService();
                }
                return _itemService;
            }
        }
        public bool Synchronise()
        {
            // Set before any item is processed, so every error report during the run uses the
            // internal-logging mode.
            Erroraction = ErrorAction.LogErrorInternally;
            bool success = true;
            SyncErrorList = new List<BrataTo.Entities.App_Code.SyncError>();
            ResetRecordUpdateCount();
            FrmProgresswindow = new BrataTo.Misc.FrmProgressWindow();
            FrmProgresswindow.Show();
            CoreObjX50.QBConnection qbConnection = null;
            try
            {
                qbConnection = ConnectionQB.Connection;

                if (!SendNewItemsToQB(ref qbConnection))
                {
                    // An empty message marks a user cancel: success becomes false, but no error
                    // box is shown.
                    throw new Exception("");
                }

                if (!SynchExistingItemsToQB(ref qbConnection))
                {
                    throw new Exception("");
                }
            }
            catch (Exception ex)
            {
                success = false;
                if (!string.IsNullOrEmpty(ex.Message))
                {
                    ErrorBox.Show(ex.Message);
                }
            }
            finally
            {
                // Runs after success, cancel or error alike, so the connection is always closed
                // and the count summary always appears.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();
                string sMsg = BrataTo.ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + System.Environment.NewLine;
                sMsg = sMsg + BrataTo.ML.MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + System.Environment.NewLine;
                System.Windows.Forms.MessageBox.Show(sMsg);
                if (SyncErrorList.Count > 0)
                {
                    // Shown only when something failed, typed as a nonstock list.
                    BrataTo.Synch.FrmSynchErrorList frm = new BrataTo.Synch.FrmSynchErrorList(SyncErrorList, BrataTo.Synch.FrmSynchErrorList.ErrorListType.NonStockItem);
                    frm.Show();
                }
            }

            return success;


        }
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection)
        {

            UpdateProgressWindowProgressText(string.Format(ML.MLText.SendingNewEntitiesToQB, ML.MLRec.NonStockItems));
            UpdateProgressWindowProgressPercent(0);
            BrataTo.Data.ItemQuery mynewItems = new BrataTo.Data.ItemQuery(true, true);
            mynewItems.AppendIsNull(BrataTo.Entities.ItemColumn.QbListId);
            // Only unlinked items with NonstockItem true are picked; stock items go through the
            // inventory sync.
            mynewItems.AppendEquals(BrataTo.Entities.ItemColumn.NonstockItem, true.ToString());
            int totalitems = 0;
            // Up to 1,000,000 rows are read in one page, in practice all matching items.
            BrataTo.Entities.TList<BrataTo.Entities.Item> newItems = Itemservice.Find(mynewItems, "", 0, 1000000, out totalitems);
            int itemCounter = 0;
            foreach (BrataTo.Entities.Item item in newItems)
            {
                // Lets the progress window handle clicks so a cancel is seen before the next item.
                System.Windows.Forms.Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                {
                    return false;
                }
                // The result is ignored; a failure is recorded and the loop continues.
                SendNewItemsToQB(ref qbConnection, item);
                itemCounter++;
                UpdateProgressWindowProgressPercent(itemCounter, newItems.Count);
            }
            return true;
        }
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item item)
        {
            return SendNewItemsToQB(ref qbConnection, item, true);
        }
        /// <summary>
        /// Either links an existing, unowned QuickBooks other charge with the same name or creates
        /// a new one. In both cases it then saves the ListID locally and counts the item as sent.
        /// </summary>
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item item, bool logErrors)
        {
            CoreObjX50.ItemOtherCharge qbItem = null;
            CoreObjX50.ItemOtherCharge qbItemIfAlreadyExists = null;
            try
            {

               
               // Both QuickBooks account ids must be set before any lookup; otherwise the item
               // fails with the accounts-required message.
               if (!item.QbNonStockItemExpenseAccountId.HasValue || !item.QbNonStockItemIncomeAccountId.HasValue)
                {
                    throw new Exception(ML.MLMsg.QuickbooksAccountsMustBePopulated);
                }
                // The name lookup finds any item type, because QuickBooks names must not clash
                // across types.
                CoreObjX50.qcItem qbItemTest= qbItemMngt.GetItemByFullName(ref qbConnection, item.Name);
                if (qbItemTest != null)
                {
                    // A same-named item of another type, such as an inventory item, cannot be
                    // reused, so the send fails.
                    if (qbItemTest.ItemType != CoreObjX50.qbEnumItemType.qbItemOtherCharge)
                    {
                        throw new Exception(string.Format(MLMsg.Synch_NonStockItemError_ItemExistsWithThisNameOfOtherType, item.Name));
                    }

                    qbItemIfAlreadyExists = qbItemTest as CoreObjX50.ItemOtherCharge;

                }
                bool existsNotForThisItem = false;
                if (qbItemIfAlreadyExists!=null && qbItemIfAlreadyExists.ItemType == CoreObjX50.qbEnumItemType.qbItemOtherCharge)
                {
                    // The existing charge is adopted only when no local item already holds its
                    // ListID. If one does, control falls through to creating a new charge under
                    // the same name.
                    if (Itemservice.GetByQbListId(qbItemIfAlreadyExists.ListID).Count==0) {
                        item.QbListId = qbItemIfAlreadyExists.ListID;
                        qbItemIfAlreadyExists.IsActive = !item.Inactive;
                        qbItemIfAlreadyExists.HasSalesAndPurchase = true;
                        qbItemIfAlreadyExists.SalesAndPurchase.PurchaseDescription = item.Description;
                        qbItemIfAlreadyExists.SalesAndPurchase.SalesDescription = item.Description;
                        qbItemIfAlreadyExists.SalesAndPurchase.ExpenseAccount = Itemservice.GetNonStockItemAccountName(BrataTo.Entities.Item.NonStockItemQBACcount.Expense, item, Companysetup);
                        qbItemIfAlreadyExists.SalesAndPurchase.IncomeAccount= Itemservice.GetNonStockItemAccountName(BrataTo.Entities.Item.NonStockItemQBACcount.Income, item, Companysetup);
                        qbItemMngt.CommitItemOtherCharge(ref qbConnection, ref qbItemIfAlreadyExists);
                        // Set true once the existing charge has been adopted, which skips the
                        // create branch below.
                        existsNotForThisItem = true;
                    }

                }
                if (!existsNotForThisItem)
                {
                    qbItem = qbItemMngt.AddOtherCharge(ref qbConnection, item.Name);
                    qbItem.IsActive = !item.Inactive;
                    qbItem.SalesAndPurchase.PurchaseDescription = item.Description;
                    qbItem.SalesAndPurchase.SalesDescription = item.Description;
                    qbItem.SalesAndPurchase.ExpenseAccount = Itemservice.GetNonStockItemAccountName(BrataTo.Entities.Item.NonStockItemQBACcount.Expense, item, Companysetup);
                    qbItem.SalesAndPurchase.IncomeAccount = Itemservice.GetNonStockItemAccountName(BrataTo.Entities.Item.NonStockItemQBACcount.Income, item, Companysetup);
                    qbItemMngt.CommitItemOtherCharge(ref qbConnection, ref qbItem);
                    // Copying the ListID links the local item, so later runs treat it as existing.
                    if (qbItem != null)
                    {
                        item.QbListId = qbItem.ListID;
                    }
                }
                // Reached from both branches, so adoption and creation each save the link and add
                // one to the sent count.
                EntityMngt.Save(item);
                NewDERecordsSentToQB = NewDERecordsSentToQB + 1;
             
            }
            catch (Exception ex)
            {
                
                // QuickBooks errors from the newly created charge come first, then those from an
                // adopted one, then the exception message.
                string qbErrors = "";
                if (qbItem != null)
                {
                    qbErrors = GetErrorsFromQBErrors(qbItem.Errors);                   
                }
                if (string.IsNullOrEmpty(qbErrors) && qbItemIfAlreadyExists!=null)
                {
                    qbErrors = GetErrorsFromQBErrors(qbItemIfAlreadyExists.Errors);
                }
                if (string.IsNullOrEmpty(qbErrors))
                {
                    qbErrors = ex.Message;
                }
                DoErrorActionwithAddSynchError(item.Id, qbErrors, BrataTo.Entities.App_Code.SynchErrorWhileEnum.SendingToQuickbooks, item.Name);
                return false;
            }
            return true;
        }
        private bool SynchExistingItemsToQB(ref CoreObjX50.QBConnection qbConnection)
        {
            BrataTo.Data.ItemQuery myexistingItems = new BrataTo.Data.ItemQuery(true, true);
            myexistingItems.AppendEquals(BrataTo.Entities.ItemColumn.NonstockItem, true.ToString());
            // Only active, linked nonstock items are compared.
            myexistingItems.AppendEquals(BrataTo.Entities.ItemColumn.Inactive, false.ToString());
            myexistingItems.AppendIsNotNull(BrataTo.Entities.ItemColumn.QbListId);
            BrataTo.Entities.TList<BrataTo.Entities.Item> item_deList = Itemservice.Find(myexistingItems);
            int itemCounter = 0;
            foreach (BrataTo.Entities.Item deItem in item_deList)
            {
                System.Windows.Forms.Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                {
                    return false;
                }
                // Not wrapped in its own try, so a lookup that throws ends the whole pass through
                // the catch in Synchronise.
                CoreObjX50.ItemOtherCharge qbItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, deItem.QbListId);
                if (qbItem != null)
                {
                    SynchExistingItemsToQB(ref qbConnection, deItem, ref qbItem);
                }

                itemCounter++;
                UpdateProgressWindowProgressPercent(itemCounter, item_deList.Count);
            }
            return true;
        }
        /// <summary>
        /// Only the active flag and the two descriptions are compared. Accounts and quantities are
        /// not pushed for existing other charges.
        /// </summary>
        private bool SynchExistingItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item deItem, ref CoreObjX50.ItemOtherCharge qbItem)
        {
            if (deItem == null || qbItem == null)
            {
                return false;
            }
            try
            {
                
                bool chngd = false;           
                // Equal values mean the two disagree, e.g. active in QuickBooks and inactive
                // locally.
                if (qbItem.IsActive == deItem.Inactive)
                {
                    qbItem.IsActive = !deItem.Inactive;
                    chngd = true;
                }
                // Compared with the description stripped of leading and trailing spaces, but the
                // untrimmed text is assigned.
                if (qbItem.SalesAndPurchase.PurchaseDescription != deItem.Description.TrimStart(' ').TrimEnd(' '))
                {
                    qbItem.SalesAndPurchase.PurchaseDescription = deItem.Description;
                    chngd = true;
                }
                if (qbItem.SalesAndPurchase.SalesDescription != deItem.Description.TrimStart(' ').TrimEnd(' '))
                {
                    qbItem.SalesAndPurchase.SalesDescription = deItem.Description;
                    chngd = true;
                }
                if (chngd==true) {
                    qbItemMngt.CommitItemOtherCharge(ref qbConnection, ref qbItem);
                   
                    ExistingDEREcordsUpdatedToQB = ExistingDEREcordsUpdatedToQB + 1;
                }
            }
            catch (Exception)
            {
                string qbErrors = "";
                // The error text is built only from QuickBooks' error list, one description per
                // line; the exception message is not used here.
                foreach (CoreObjX50.qcError qbErr in qbItem.Errors)
                {
                    qbErrors += qbErr.Description + System.Environment.NewLine;
                }
                BrataTo.Entities.App_Code.SyncError err = new BrataTo.Entities.App_Code.SyncError();
                err.ErrorWhile = BrataTo.Entities.App_Code.SynchErrorWhileEnum.BetweenSystems;
                err.RecordName = deItem.Name; err.RecordID = deItem.Id;
                err.ErrorText = qbErrors;
                SyncErrorList.Add(err);
            }
            return true;
        }
        /// <summary>
        /// Unlike the stock-item check, a null item fails with a record-not-found message. Stock
        /// items pass without any check.
        /// </summary>
        public bool CheckItem(BrataTo.Entities.Item item)
        {
            if (item == null)
            {
                DoErrorAction(string.Format(ML.MLMsg.RecDoesNotExist, ML.MLRec.Item));
                return false;
            }
          
            if (!item.NonstockItem)
            {
                return true;
            }

            try
            {
                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;
                // A linked item only has to exist as an other charge in the connected company
                // file.
                if (!string.IsNullOrEmpty(item.QbListId))
                {
                    CoreObjX50.ItemOtherCharge qbItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);
                    if (qbItem == null)
                    {
                        DoErrorAction(string.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLRec.NonStockItem));
                        return false;
                    }
                    return true;
                }
                else
                {
                    // An unlinked nonstock item is linked or created now, and that result decides
                    // the check.
                    if (!SendNewItemsToQB(ref qbConnection, item,false))
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                  
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a failed connection, is reported and fails the check.
                DoErrorAction(string.Format(ML.MLMsg.EntityCouldNotBeSynchronised, ML.MLRec.Item) + " " + ex.Message);
                return false;
            }
        }
    }
}
