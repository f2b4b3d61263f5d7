/*
 * Sends posted purchase returns from the local database to QuickBooks as vendor credits.
 * SynchroniseAll picks the returns that have no QbListId and are not flagged DontSynchronise, and
 * feeds each one through Synchronise. Synchronise first validates the vendor, items and tax codes
 * with CheckPurchReturn and CheckReturnLine, then builds and commits one vendor credit with an
 * item line per return line. Problems are gathered through AddDocSynchError and shown together by
 * ShowDocSynchErrorList. After a commit, the QuickBooks TxnId is written to the header's QbListId,
 * so later runs no longer select that return.
 */
using BrataTo.Entities;
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using BrataTo.Data;
using BrataTo.QB;
using BrataTo.Misc;
using QBConnection = CoreObjX50.QBConnection;
using VendorCredit = CoreObjX50.VendorCredit;
using txnItemLine = CoreObjX50.txnItemLine;
using ItemOtherCharge = CoreObjX50.ItemOtherCharge;
using ItemInventory = CoreObjX50.ItemInventory;

namespace BrataTo.Quickbooks
{
    /// <summary>
    /// Erroraction, SyncErrorList, the counters, the progress window and Companysetup are not
    /// declared in this class, so they come from BaseEntityMngtQB.
    /// </summary>
    class PurchCreditMngtQB : BaseEntityMngtQB
    {
        public void SynchroniseAll()
        {
            Erroraction = ErrorAction.LogErrorInternally;  //Don't Display error messages as they occur
            // Each run starts with an empty error list, so the report at the end covers this run
            // only.
            SyncErrorList = new List<SyncError>();
            // Resetting the counters keeps the closing summary from carrying totals over from an
            // earlier run.
            ResetRecordUpdateCount();

            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {
                // The connection is fetched before any work starts, and the finally block always
                // closes it, whether the run completes, is cancelled or throws.
                QBConnection qbConnection = ConnectionQB.Connection;

                UpdateProgressWindowProgressText(string.Format(ML.MLText.SendingNewEntitiesToQB, 
                    ML.MLRec.PostedPurchReturnHeaders));

                //First Process Any New Transactions
                PostedPurchReturnHeaderQuery filterQuery = new PostedPurchReturnHeaderQuery(true, true);
                // Only returns that have never been sent qualify, because QbListId is filled in
                // only after a successful commit.
                filterQuery.AppendIsNull(PostedPurchReturnHeaderColumn.QbListId);
                // The flag is compared against the text false.ToString(), which is "False".
                filterQuery.AppendEquals(PostedPurchReturnHeaderColumn.DontSynchronise, false.ToString());
                TList<PostedPurchReturnHeader> purchReturnList = postedPurchReturnHeaderService.Find(filterQuery);

                int recCount = 0;
                // The records are processed in order, one at a time. A failing record does not
                // stop the loop, because Synchronise reports its errors instead of throwing.
                purchReturnList.ForEach(delegate (PostedPurchReturnHeader header)
                {
                    //We can click on picturebox (progressbar) and it will cause message queue to be processed
                    System.Windows.Forms.Application.DoEvents();
                    if (FrmProgresswindowIsCanceled)
                    {
                        // An empty message marks a user cancel. The catch below shows no box for
                        // an empty message, and the remaining records are skipped.
                        throw new Exception("");
                    }

                    // The boolean result is ignored here. Failures are already recorded in
                    // SyncErrorList through AddDocSynchError.
                    Synchronise(header);
                    recCount++;
                    // Progress is recCount out of the list size, so the 3rd of 12 records reports
                    // 3 of 12.
                    UpdateProgressWindowProgressPercent(recCount, purchReturnList.Count);
                });
            }
            catch (Exception ex)
            {
                // Real errors that escape the loop are shown at once. The cancel signal, with its
                // empty message, is not.
                if (!string.IsNullOrEmpty(ex.Message))
                    ErrorBox.Show(ex.Message);
            }
            finally
            {
                ConnectionQB.CloseConnection();
                // The window is disposed before the summary box, so the modal message is not
                // covered by the progress window.
                FrmProgresswindow.Dispose();

                // The summary lists both counters from the base class. In this class only
                // NewDERecordsSentToQB is incremented, in Synchronise.
                string resultstring = ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                resultstring += ML.MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;
                System.Windows.Forms.MessageBox.Show(resultstring);

                // Collected per-document errors are shown last, after the count summary is
                // dismissed.
                ShowDocSynchErrorList();
            }
        }

        /// <summary>
        /// Loads the return's lines by header id and hands off to the overload that also closes the
        /// connection and shows errors.
        /// </summary>
        public bool SynchroniseSingle(PostedPurchReturnHeader returnHeader)
        {          
            TList<PostedPurchReturnLine> returnLineList = postedPurchReturnLineService.GetByHeaderId(returnHeader.Id);

            return SynchroniseSingle(returnHeader, returnLineList); 
        }

        public bool SynchroniseSingle(PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            try
            {
                // Unlike the bulk run, this path reports each error as it happens.
                Erroraction = ErrorAction.DisplayErrorMessage;  //Display error messages as they occur

                bool rtn = Synchronise(returnHeader, returnLineList);

                // The connection is closed after a single return on both the success and the
                // exception path, because there is no batch to keep it open for.
                ConnectionQB.CloseConnection();

                ShowDocSynchErrorList();

                return rtn;
            }
            catch (Exception)
            {
                ConnectionQB.CloseConnection();
                return false;
            }
        }

        /// <summary>
        /// Used by the bulk run. It does not close the connection, so one connection serves every
        /// record in the loop.
        /// </summary>
        private bool Synchronise(PostedPurchReturnHeader returnHeader)
        {
            TList<PostedPurchReturnLine> returnLineList = postedPurchReturnLineService.GetByHeaderId(returnHeader.Id);

            return Synchronise(returnHeader, returnLineList);
        }

        /// <summary>
        /// Synchronise single purchase return
        /// </summary>
        private bool Synchronise(PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            // Validation runs in full before anything is created in QuickBooks, so a return with
            // any invalid reference is never partly sent.
            if (!CheckPurchReturn(returnHeader, returnLineList))
                return false;

            // This must be read before CreateQBVendorCredit runs, because that call fills in
            // QbListId. A new return (empty QbListId) then counts once toward
            // NewDERecordsSentToQB.
            bool alreadySent = !string.IsNullOrEmpty(returnHeader.QbListId);

            // For a return already sent, CreateQBVendorCredit does nothing and returns true, so
            // the result is true with no count change.
            if (!CreateQBVendorCredit(returnHeader, returnLineList))
                return false;

            if (!alreadySent)
                NewDERecordsSentToQB++;
            return true;
        }

        // Checks the Purchase Return for errors
        public bool CheckPurchReturn(PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            // Errors are gathered instead of returned early, so one pass reports the vendor
            // problem and every line problem together.
            bool errorsFound = false;

            try
            {
                //Check Vendor
                if (string.IsNullOrEmpty(returnHeader.QbListId))
                {
                    if (!(returnHeader.VendorId.HasValue))
                    {
                        AddDocSynchError(returnHeader, SynchRecTypeEnum.Vendor, returnHeader.VendorId, null, string.Format(BrataTo.ML.MLMsg.FieldMustBePopulated, ML.MLRec.Vendor));
                        errorsFound = true;
                    }
                    else
                    {
                        Vendor vendor = vendorService.GetById((int)returnHeader.VendorId);

                        // In PopLastErrorMessage mode the vendor manager's failure text can be
                        // read from LastErrorMessage and filed against this return.
                        vendorMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                        if (!vendorMngtQB.CheckVendor(vendor))
                        {
                            // The vendor lookup may return null, so the name is filled in only
                            // when a vendor was found.
                            string name = null;
                            if (vendor != null)
                                name = vendor.Name;
                            AddDocSynchError(returnHeader, SynchRecTypeEnum.Vendor, returnHeader.VendorId, name, vendorMngtQB.LastErrorMessage);
                            errorsFound = true;
                        }
                    }
                }

                QBConnection qbConnection = ConnectionQB.Connection;
                // Lines are checked even when the vendor failed, so all problems surface at once.
                if (!CheckReturnLine(returnHeader, returnLineList))
                    errorsFound = true;
            }

            catch (Exception ex)
            {
                AddDocSynchError(returnHeader, ex.Message);
                return false;
            }

            return (!errorsFound);
        }

        /// <summary>
        /// Every line is checked without stopping early, and a failure on any line makes the result
        /// false.
        /// </summary>
        public bool CheckReturnLine(PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            bool errorsFound = false;
            try
            {
                foreach (PostedPurchReturnLine returnLine in returnLineList)
                {
                    if (!CheckReturnLine(returnHeader, returnLine))
                        errorsFound = true;

                }
            }
            catch (Exception ex)
            {
                AddDocSynchError(returnHeader, ex.Message);
                return false;
            }
            return (!errorsFound);
        }

        public bool CheckReturnLine(PostedPurchReturnHeader returnHeader, PostedPurchReturnLine returnLine)
        {
            bool errorsFound = false;

            try
            {
                // Lines with no item are accepted, because CreateQBVendorCreditLine also skips
                // them and adds no QuickBooks line.
                if (returnLine.ItemId == null)
                {
                    //File may have had items with minus qties placed on it that has now been zeroed out for some reason, then user switched on posting with minus quantity
                    return true;
                }

                Item item = itemService.GetById((int)returnLine.ItemId);

                // The branches here match CreateQBVendorCreditLine. Non-stock items map to
                // QuickBooks other-charge items, and with QbTrackItems stock items map to
                // inventory items. Without QbTrackItems, every stock line uses the company setup's
                // purchase non-inventory part.
                if (returnLine.NonStockItem)
                {
                    //maintain retval and only return true/false after all errors collected
                    nonStockItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                    //These need to be checked. Sometimes QB Client does not show the nonstock items (<All> not selected in Items & Servcies page)
                    if (!nonStockItemMngtQB.CheckItem(item))
                    {
                        string desc = null;
                        if (item != null)
                            desc = item.Name;
                        AddDocSynchError(returnHeader, SynchRecTypeEnum.NonStockItem, returnLine.ItemId, desc, nonStockItemMngtQB.LastErrorMessage);
                        errorsFound = true;
                    }
                }
                else
                {
                    // When items are tracked, each inventory item must itself be valid in
                    // QuickBooks.
                    if (Companysetup.QbTrackItems)
                    {
                        //Check inventory items are valid and active in QB
                        itemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                        if (!itemMngtQB.CheckItem(item))
                        {
                            string desc = null;
                            if (item != null)
                                desc = itemService.ConstructTextIdentifierForItem(item);
                            AddDocSynchError(returnHeader, SynchRecTypeEnum.InventoryItem, returnLine.ItemId, desc, itemMngtQB.LastErrorMessage);
                            errorsFound = true;
                        }
                    }
                    else
                    {
                        nonInvPartItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                        // Without item tracking, only the single company-setup non-inventory part
                        // is checked, not the line's own item.
                        if (!nonInvPartItemMngtQB.CheckCompSetupItemPurchNonInvPart())
                        {
                            AddDocSynchError(returnHeader, nonInvPartItemMngtQB.LastErrorMessage);
                            errorsFound = true;
                        }
                    }                    
                }

                // A tax code is optional and is validated only when the line has one.
                if (returnLine.TaxCodeId != null)
                {
                    TaxCode taxCode = TaxCodeservice.GetById((int)returnLine.TaxCodeId);

                    taxCodeMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                    if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                    {
                        string taxcode = null;
                        if (taxCode != null)
                            taxcode = taxCode.Code;
                        AddDocSynchError(returnHeader, SynchRecTypeEnum.TaxCode, returnLine.TaxCodeId, taxcode, taxCodeMngtQB.LastErrorMessage);
                        errorsFound = true;
                    }
                }
            }
            catch (Exception ex)
            {
                AddDocSynchError(returnHeader, ex.Message);
                return false;
            }
            return (!errorsFound);
        }

        /// <summary>
        /// Updates QB from DE
        /// </summary>
        public bool CreateQBVendorCredit(PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            try
            {
                QBConnection qbConnection = ConnectionQB.Connection;
                VendorCredit qbVendorCreditHeader = null;
                // A credit is built only for unsent returns, which makes repeat calls for a sent
                // return a no-op.
                if (string.IsNullOrEmpty(returnHeader.QbListId))
                {
                    // The new vendor credit is created in memory and reaches QuickBooks only at
                    // Commit below.
                    qbVendorCreditHeader = qbPurchCreditMngt.Add(ref qbConnection);

                    // The VendorId cast depends on CheckPurchReturn having confirmed the vendor
                    // exists for unsent returns.
                    Vendor entityVendor = vendorService.GetById((int)returnHeader.VendorId);
                    // The local vendor's QbListId finds the QuickBooks vendor, and the credit
                    // refers to it by FullName.
                    CoreObjX50.Vendor qbVendor = qbVendorMngt.GetByListID(ref qbConnection, entityVendor.QbListId);
                    qbVendorCreditHeader.Vendor= qbVendor.FullName;

                    // With no return date, TxnDate is left unset.
                    if (returnHeader.ReturnDate.HasValue)
                        qbVendorCreditHeader.TxnDate = returnHeader.ReturnDate.Value;
                    // Line amounts are sent as net figures excluding VAT, which matches the
                    // LineCost values set on each line.
                    qbVendorCreditHeader.AmountIncludesVAT = false;
                    // The reference is the company prefix followed by the header id. For example,
                    // a prefix of "PR" and id 57 give "PR57".
                    qbVendorCreditHeader.RefNumber = this.Companysetup.QbPurchReturnRefPrefix + returnHeader.Id.ToString();

                    //ADD LINE:                   
                    if (!CreateQBVendorCreditLine(ref qbVendorCreditHeader, returnHeader, returnLineList))
                        return false;

                    try
                    {
                        // A commit failure is reported with the errors QuickBooks attached to the
                        // credit object, not the exception text.
                        qbPurchCreditMngt.Commit(ref qbConnection, ref qbVendorCreditHeader);
                    }
                    catch (Exception)
                    {
                        AddDocSynchError(returnHeader, GetErrorsFromQBErrors(qbVendorCreditHeader.Errors));
                        return false;
                    }

                    // Storing TxnId in QbListId and saving the header marks the return as sent.
                    // Both later checks and the SynchroniseAll filter rely on this.
                    returnHeader.QbListId = qbVendorCreditHeader.TxnId;
                    EntityMngt.Save(returnHeader);
                }
            }
            catch (Exception ex)
            {
                AddDocSynchError(returnHeader, ex.Message);
                return false;
            }
            // This is also returned for already-sent returns, where nothing was done.
            return true;
        }
        
        /// <summary>
        /// Adds a QB item line to the vendor credit for each return line
        /// </summary>
        public bool CreateQBVendorCreditLine(ref VendorCredit qbVendorCredit, PostedPurchReturnHeader returnHeader, TList<PostedPurchReturnLine> returnLineList)
        {
            // The first failing line stops the loop. The caller then skips Commit, so the credit
            // is never sent.
            foreach (PostedPurchReturnLine returnLine in returnLineList)
            {
                if (!CreateQBVendorCreditLine(ref qbVendorCredit, returnHeader, returnLine))
                    return false;
            }
            return true;
        }

        public bool CreateQBVendorCreditLine(ref VendorCredit qbVendorCredit, PostedPurchReturnHeader returnHeader, PostedPurchReturnLine returnLine)
        {
            QBConnection qbConnection = ConnectionQB.Connection;
            
            // A line with no item or a quantity of zero produces no QuickBooks line but is not
            // treated as an error.
            if ((returnLine.ItemId == null) || (returnLine.Quantity == 0))
            {
                //Least ugly way I impleemnt. Only in AfterSave Event of PostinglineData do we not know item is being deleted and that no line will be created
                return true;
            }

            txnItemLine qbItemLine = null;
            try
            {
                // The line is attached to the credit before the item lookups. If a lookup throws,
                // the caller abandons the whole uncommitted credit.
                qbItemLine = qbPurchCreditMngt.ItemLineAdd(ref qbConnection, ref qbVendorCredit);

                Item item = itemService.GetById((int)returnLine.ItemId);

                if (item.NonstockItem)
                {
                    ItemOtherCharge itemOtherCharge = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);
                    qbItemLine.Item = itemOtherCharge.FullName;
                }
                else if (Companysetup.QbTrackItems == true)
                {
                    ItemInventory invItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);
                    qbItemLine.Item = invItem.FullName;
                }
                else
                {
                    // Without item tracking, the line uses the full name of the company setup's
                    // purchase non-inventory part, whatever the return line's item is.
                    qbItemLine.Item = nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemPurchaseNonInvPartId);
                }

                if (returnLine.TaxCodeId != null)
                {
                    BrataTo.Entities.TaxCode taxCode = TaxCodeservice.GetById((int)returnLine.TaxCodeId);
                    // The local tax code's QbListId finds the QuickBooks sales tax code, and the
                    // line refers to it by FullName.
                    CoreObjX50.SalesTaxCode qbSalesTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbItemLine.SalesTaxCode = qbSalesTaxCode.FullName;
                }

                // The quantity is the line's base-unit quantity, narrowed to float for the
                // QuickBooks field.
                qbItemLine.Quantity = (float)returnLine.BaseQty;
                // A null LineCost becomes zero.
                qbItemLine.Amount = Calcs.ReturnZeroIfNull(returnLine.LineCost);  //Any minus qtys on PO are metioned at the onset as DE doesn;t handle - qties. Plus Amount needs to be filled don't NetAmt 
            }
            catch (Exception ex)
            {
                string msg = null;
                // QuickBooks errors on the line are preferred when present. The exception message
                // is used only when there are none.
                if (qbItemLine != null)
                    msg = GetErrorsFromQBErrors(qbItemLine.Errors); 
                if (String.IsNullOrEmpty(msg))
                    msg = ex.Message;
                AddDocSynchError(returnHeader, msg);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each instance builds its own services and helper managers. The helpers' error mode is
        /// set before each check, because this class shares them across calls.
        /// </summary>
        private PostedPurchReturnHeaderService postedPurchReturnHeaderService = new PostedPurchReturnHeaderService();
        private PostedPurchReturnLineService postedPurchReturnLineService = new PostedPurchReturnLineService();
        private VendorMngtQB vendorMngtQB = new VendorMngtQB();
        private VendorService vendorService = new VendorService();
        private BrataTo.QB.PurchCreditMngt qbPurchCreditMngt = new BrataTo.QB.PurchCreditMngt();
        private BrataTo.QB.VendorMngt qbVendorMngt = new BrataTo.QB.VendorMngt();
        private BrataTo.QB.ItemMngt qbItemMngt = new BrataTo.QB.ItemMngt();
        private BrataTo.QB.TaxCodeMngt qbTaxCodeMngt = new BrataTo.QB.TaxCodeMngt();
        private ItemService itemService = new ItemService();
        private DecorationService decorationService = new DecorationService();
        private ItemMngtQB itemMngtQB = new ItemMngtQB();
        private NonstockItemMngtQB nonStockItemMngtQB = new NonstockItemMngtQB();
        private TaxCodeMngtQB taxCodeMngtQB = new TaxCodeMngtQB();
        private DecorationMngtQB decorationMngtQB = new DecorationMngtQB();
        private NonInventoryPartItemMngtQB nonInvPartItemMngtQB = new NonInventoryPartItemMngtQB();
    }
}
