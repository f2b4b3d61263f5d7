/*
 * Pushes local stock items to QuickBooks as inventory items and keeps the ones already linked in
 * step with them. Synchronise opens the shared QuickBooks connection and a progress window, sends
 * every unlinked stock item, then compares every active linked one. A new item is linked by saving
 * its QuickBooks ListID locally. Existing items get changed fields and quantity corrections pushed
 * to QuickBooks. Failures for single items are collected in SyncErrorList and shown after the run,
 * and CheckItem offers the same link-or-create step for one item outside a full sync.
 */
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Entities.App_Code;
using System;
using System.Collections.Generic;

namespace BrataTo.Quickbooks
{
    class ItemMngtQB: BaseEntityMngtQB
    {
        /// <summary>
        /// Wrapper used for every QuickBooks call on inventory items: add, commit, look up by
        /// ListID and post inventory adjustments.
        /// </summary>
        private BrataTo.QB.ItemMngt qbItemMngt = new BrataTo.QB.ItemMngt();
        private AccountMngtQB accountMngtQB = new AccountMngtQB();
        private CompanySetup _companySetup = null;
        private BrataTo.Services.ItemService _itemService = null;
        private BrataTo.Services.BrandService _brandService = null;
        /// <summary>
        /// Built on first use and then reused, so all queries and account-name lookups in one run
        /// share a single service instance.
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
        /// <summary>
        /// Built on first use and then reused; it is only needed to load the brand a new item must
        /// have.
        /// </summary>
        private BrataTo.Services.BrandService Brandservice
        {
            get
            {
                if (_brandService == null)
                {
                    _brandService = new BrataTo.Services.BrandService();
                }
                return _brandService;
            }
        }
        public bool Synchronise()
        {
            bool success= true;
            // The error list and record counters are reset here, so the totals and error form at
            // the end cover only this run.
            SyncErrorList =new  List<BrataTo.Entities.App_Code.SyncError>();
            ResetRecordUpdateCount();
            // Set before any item is processed, so every error report during the run uses the
            // internal-logging mode.
            Erroraction = ErrorAction.LogErrorInternally;
            FrmProgresswindow = new BrataTo.Misc.FrmProgressWindow();
            FrmProgresswindow.Show();           
            CoreObjX50.QBConnection qbConnection = null;
            try
            {               
                qbConnection = ConnectionQB.Connection;
                
                if (!SendNewItemsToQB(ref qbConnection))
                {
                    // An empty message marks a user cancel: the catch still sets success to false,
                    // but the IsNullOrEmpty test skips the error box.
                    throw new Exception("");
                }
               
                if (!SynchExistingItemsToQB(ref  qbConnection))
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
                // Runs after success, cancel or a thrown error alike, so the connection is always
                // closed and the count summary is always shown.
                ConnectionQB.CloseConnection();
                FrmProgresswindow.Dispose();
                string sMsg = BrataTo.ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + System.Environment.NewLine;
                sMsg = sMsg + BrataTo.ML.MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + System.Environment.NewLine;
                System.Windows.Forms.MessageBox.Show(sMsg);
                // The error form opens only when at least one item failed, and it is typed as a
                // stock-item list.
                if (SyncErrorList.Count > 0)
                {
                    BrataTo.Synch.FrmSynchErrorList frm = new BrataTo.Synch.FrmSynchErrorList(SyncErrorList, BrataTo.Synch.FrmSynchErrorList.ErrorListType.StockItem);
                    frm.Show();
                }
            } 
                    
            return success;


        }
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection)
        {
            
            UpdateProgressWindowProgressText(string.Format(ML.MLText.SendingNewEntitiesToQB, ML.MLRec.Items));
            UpdateProgressWindowProgressPercent(0);
            // No ListID means the item was never linked; NonstockItem must be false, so nonstock
            // items are left to their own sync.
            BrataTo.Data.ItemQuery mynewItems = new BrataTo.Data.ItemQuery(true,true);           
            mynewItems.AppendIsNull(BrataTo.Entities.ItemColumn.QbListId);
            mynewItems.AppendEquals(BrataTo.Entities.ItemColumn.NonstockItem, false.ToString());
            int totalitems = 0;            
            // Reads up to 1,000,000 rows in one page, which in practice loads all matching items
            // at once.
            BrataTo.Entities.TList<BrataTo.Entities.Item> newItems = Itemservice.Find(mynewItems, "", 0, 1000000, out totalitems);
            int itemCounter = 0;
            foreach (BrataTo.Entities.Item item in newItems)
            {
                // Lets the progress window handle clicks between items, so a cancel is seen before
                // the next item is sent.
                System.Windows.Forms.Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                {
                    return false;
                }
                // The result is ignored: a failed item is recorded as a sync error and the loop
                // goes on to the next one.
                SendNewItemsToQB(ref qbConnection, item);
                itemCounter++;
                UpdateProgressWindowProgressPercent(itemCounter, newItems.Count);
            }
            return true;
        }
        /// <summary>
        /// Used by the batch loop; CheckItem calls the three-argument form directly with false.
        /// </summary>
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item item)
        {
            return SendNewItemsToQB(ref qbConnection, item, true);
        }
        private bool SendNewItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item item, bool logErrors)
        {
            CoreObjX50.ItemInventory qbItem = null;
            try
            {
               

                // A brand is required because all three QuickBooks account names are worked out
                // from the item together with its brand.
                if (!item.BrandId.HasValue)
                {
                    throw new Exception(string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Brand));
                }
                BrataTo.Entities.Brand brand = Brandservice.GetById(item.BrandId.Value);
                if (brand == null)
                {
                    throw new Exception(string.Format(ML.MLMsg.FieldMustBePopulated, ML.MLField.Brand));
                }
              

                // Creates an unsaved QuickBooks inventory item named after the local item; nothing
                // reaches QuickBooks until Commit.
                qbItem = qbItemMngt.Add(ref qbConnection, item.Name);
                qbItem.IsActive = !item.Inactive;
                qbItem.SalesDescription = item.Description;
                qbItem.PurchaseDescription = item.Description;
                qbItem.AssetAccount = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Asset, item, brand);
                qbItem.COGSAccount = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Cogs, item, brand);
                qbItem.IncomeAccount = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Income, item, brand);
                // Read before the commit; a null stock figure counts as 0, so no opening
                // adjustment is posted.
                decimal openingQty = Calcs.ReturnZeroIfNull(Itemservice.GetQtyInStock(item));
                qbItemMngt.Commit(ref qbConnection, ref qbItem);
                // Copying the ListID links the local item, so later runs treat it as existing
                // rather than new.
                if (qbItem != null)
                {
                    item.QbListId = qbItem.ListID;
                }
                // The link is saved and counted before the opening adjustment. If the adjustment
                // then fails, the item stays linked but is still logged as an error and false is
                // returned.
                EntityMngt.Save(item);
                NewDERecordsSentToQB = NewDERecordsSentToQB + 1;
                // Example: 12 units in stock gives one adjustment line of +12 at zero value
                // against the new item's asset account, referenced by the committed item's
                // FullName.
                if (openingQty != 0)
                {
                    string acctName = qbItem.AssetAccount; 
                    CoreObjX50.InventoryAdjustment qbAdjusment = qbItemMngt.AddInvAdjustment(ref qbConnection, ref acctName);
                    decimal zeroAmt = 0;
                    float openingQtyFloat = (float)openingQty;
                    string fullname = qbItem.FullName;
                    qbAdjusment.Lines.Add(ref fullname, ref openingQtyFloat, ref zeroAmt);
                    qbItemMngt.CommitInvAdjustment(ref qbConnection, ref qbAdjusment);
                }
            }
            catch (Exception ex)
            {
                // Errors reported by QuickBooks on the item are preferred; the exception message
                // is used only when there are none.
                string qbErrors = "";
                if (qbItem!=null)
                {
                    qbErrors = GetErrorsFromQBErrors(qbItem.Errors);
                }
                if (string.IsNullOrEmpty(qbErrors))
                {
                    qbErrors = ex.Message;
                }
                DoErrorActionwithAddSynchError(item.Id, qbErrors, BrataTo.Entities.App_Code.SynchErrorWhileEnum.SendingToQuickbooks, item.Name,Itemservice.GetBrandName(item), item.BrandItemCode);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Only active, linked stock items are compared, so items marked inactive locally are never
        /// pushed again by this pass.
        /// </summary>
        private bool SynchExistingItemsToQB(ref CoreObjX50.QBConnection qbConnection)
        {
            BrataTo.Data.ItemQuery myexistingItems = new BrataTo.Data.ItemQuery(true, true);           
            myexistingItems.AppendEquals(BrataTo.Entities.ItemColumn.NonstockItem, false.ToString());
            myexistingItems.AppendEquals(BrataTo.Entities.ItemColumn.Inactive,false.ToString());
            myexistingItems.AppendIsNotNull(BrataTo.Entities.ItemColumn.QbListId);           
            BrataTo.Entities.TList<BrataTo.Entities.Item> item_deList = Itemservice.Find(myexistingItems);           
           
        
            int itemCounter = 0;
            UpdateProgressWindowProgressText(string.Format(ML.MLText.SynchingExistingEntities, ML.MLRec.Items));
            foreach (BrataTo.Entities.Item deItem in item_deList)
            {
                System.Windows.Forms.Application.DoEvents();
                if (FrmProgresswindowIsCanceled)
                {
                    return false;
                }
                CoreObjX50.ItemInventory qbItem=null;
               
                    // A lookup that throws leaves qbItem null, so the item is skipped without any
                    // error entry.
                    try
                    {
                        qbItem = qbItemMngt.GetByListID(ref qbConnection, deItem.QbListId);
                    }
                    catch (Exception)
                    {

                    }
                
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
        /// Compares one linked item field by field and commits only when something changed. It
        /// corrects stock by posting the difference as an adjustment.
        /// </summary>
        private bool SynchExistingItemsToQB(ref CoreObjX50.QBConnection qbConnection, BrataTo.Entities.Item deItem, ref CoreObjX50.ItemInventory qbItem)
        {
            if (deItem == null || qbItem == null )
            {
                return false;
            }
            try
            {
                
                bool chngd = false;               
                // Equal values mean the two disagree. For example, active in QuickBooks (true) and
                // inactive locally (true) sets IsActive to false.
                if (qbItem.IsActive == deItem.Inactive)
                {
                    qbItem.IsActive = !deItem.Inactive;
                    chngd = true;
                }
                // The comparison uses the TrimStartAndEndOfSpaces result, but the assigned value
                // is the untrimmed local description.
                if (qbItem.SalesDescription != TrimStartAndEndOfSpaces(deItem.Description))
                {
                    qbItem.SalesDescription = deItem.Description;
                    chngd = true;
                }
                if (qbItem.PurchaseDescription != TrimStartAndEndOfSpaces(deItem.Description))
                {
                    qbItem.PurchaseDescription = deItem.Description;
                    chngd = true;
                }
                // Uses the overload without a brand, unlike the create path, which passes the
                // loaded brand.
                string newass = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Asset, deItem);
                string newinc = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Income, deItem);
                string newcogs = Itemservice.GetStockItemAccountName(BrataTo.Entities.Item.ItemQBAccount.Cogs, deItem);
                if (qbItem.AssetAccount != newass)
                {
                    qbItem.AssetAccount = newass;
                    chngd = true;
                }
                if (qbItem.IncomeAccount != newinc)
                {
                    qbItem.IncomeAccount  = newinc;
                    chngd = true;
                }
                if (qbItem.COGSAccount != newcogs)
                {
                    qbItem.COGSAccount  = newcogs;
                    chngd = true;
                }
                // Example: 10 in stock locally and 7 on hand in QuickBooks posts a +3 line at zero
                // value; 5 against 7 posts -2.
                float qtyinstock = (float)Calcs.ReturnZeroIfNull(Itemservice.GetQtyInStock(deItem));
                CoreObjX50.InventoryAdjustment qbAdjusment = null;
                if (qtyinstock != qbItem.QuantityOnHand)
                {
                    // Reads AssetAccount after the block above may have replaced it, so the
                    // adjustment goes to the newly worked-out asset account.
                    string acctName = qbItem.AssetAccount;
                    qbAdjusment = qbItemMngt.AddInvAdjustment(ref qbConnection, ref acctName);
                    decimal zeroAmt = 0;
                    System.Single qtyChng = qtyinstock - qbItem.QuantityOnHand;
                    string fullname = qbItem.FullName;
                    qbAdjusment.Lines.Add(ref fullname, ref qtyChng, ref zeroAmt);
                    qbItemMngt.CommitInvAdjustment(ref qbConnection, ref qbAdjusment);
                }
                // The adjustment is committed on its own, so a quantity-only correction neither
                // commits the item nor adds to the updated count.
                if (chngd == true)
                {
                    qbItemMngt.Commit(ref qbConnection, ref qbItem);
                    ExistingDEREcordsUpdatedToQB= ExistingDEREcordsUpdatedToQB+ 1;
                }
            }
            catch (Exception ex)
            {
                // Builds the error entry directly with BetweenSystems as its phase, using
                // QuickBooks' own errors first and the exception message as fallback.
                string qbErrors = GetErrorsFromQBErrors(qbItem.Errors);                                                          
                BrataTo.Entities.App_Code.SyncError err = new BrataTo.Entities.App_Code.SyncError();             
                err.ErrorWhile = BrataTo.Entities.App_Code.SynchErrorWhileEnum.BetweenSystems;
                err.RecordName = deItem.Name;  err.RecordID = deItem.Id; err.BrandName = Itemservice.GetBrandName(deItem);err.BrandItemCode= deItem.BrandItemCode;
                if (!string.IsNullOrEmpty(qbErrors))
                {
                    err.ErrorText = qbErrors;
                }
                else
                {
                    err.ErrorText = ex.Message;
                }
                SyncErrorList.Add(err);
            }
            return true;
        }
        /// <summary>
        /// Returns true when there is nothing to do: a null item, item tracking turned off in
        /// company setup, or a nonstock item.
        /// </summary>
        public bool CheckItem(BrataTo.Entities.Item item)
        {
            if (item == null)
            {
                return true;
            }
            if (!Companysetup.QbTrackItems)
            {
                return true;
            }
            if (item.NonstockItem)
            {
                return true;
            }
              
            try
            {
                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;
                // A linked item is only checked for existence in the connected company file;
                // nothing is updated.
                if (!string.IsNullOrEmpty(item.QbListId))
                {
                    CoreObjX50.ItemInventory qbItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);
                    if (qbItem == null)
                    {
                        DoErrorAction(string.Format(ML.MLMsg.EntityHasBeenSynchronisedButDoesNotExistInCurrentQuickbooks, ML.MLRec.Item));
                        return false;
                    }
                    return true;
                }
                else
                {
                    
                    // An unlinked stock item is created in QuickBooks right away, and the result
                    // decides whether the check passes.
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
                // Any exception, including a failure to open the connection, is reported through
                // DoErrorAction and fails the check.
                DoErrorAction(string.Format(ML.MLMsg.EntityCouldNotBeSynchronised, ML.MLRec.Item) + " " + ex.Message);
                return false;
            }
        }
    }
}
