/*
 * Sends local purchase receipts that have no QuickBooks id to QuickBooks as item receipts.
 * SynchroniseAll loads the unsent receipts and passes each one to Synchronise. Synchronise first
 * runs CheckPurchReceipt, which checks the vendor, the discount item and each line's item and tax
 * code. Only when those checks pass does it call CreateQBItemReceipt, which adds the lines and an
 * optional discount line, commits the receipt and stores the returned transaction id on the
 * header. Failures are recorded as sync errors against the receipt instead of being thrown.
 * CreateQBBillLine maps receipt lines onto a Bill in the same way and also sets tax codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Misc;
using BrataTo.QB;
using BrataTo.ML;
using System.Windows.Forms;
using CoreObjX50;

using TaxCode = BrataTo.Entities.TaxCode;
using Vendor = BrataTo.Entities.Vendor;

namespace BrataTo.Quickbooks
{
    internal class PurchReceiptMngtQB : BaseEntityMngtQB
    {
        #region Service/Entity Objects
        private PurchReceiptHeaderService purchReceiptHeaderService = new PurchReceiptHeaderService();
        private PurchReceiptLineService purchReceiptLineService = new PurchReceiptLineService();
        private VendorMngtQB vendorMngtQB = new VendorMngtQB();
        private VendorService vendorService = new VendorService();
        private ItemReceiptMngt qbItemReceiptMngt = new ItemReceiptMngt();
        private VendorMngt qbVendorMngt = new VendorMngt();
        private ItemMngt qbItemMngt = new ItemMngt();
        private TaxCodeMngt qbTaxCodeMngt = new TaxCodeMngt();
        private AccountMngtQB accountMngtQB = new AccountMngtQB();
        private NonInventoryPartItemMngtQB nonInventoryPartItemMngtQB = new NonInventoryPartItemMngtQB();
        private BrataTo.Services.ItemService itemService = new BrataTo.Services.ItemService();
        private DecorationService decorationService = new DecorationService();
        private ItemMngtQB itemMngtQB = new ItemMngtQB();
        private NonstockItemMngtQB nonStockItemMngtQB = new NonstockItemMngtQB();
        private TaxCodeMngtQB taxCodeMngtQB = new TaxCodeMngtQB();
        private DecorationMngtQB decorationMngtQB = new DecorationMngtQB();
        private NonInventoryPartItemMngtQB nonInvPartItemMngtQB = new NonInventoryPartItemMngtQB();
        #endregion

        /// <summary>
        /// Holds the full name of the purchase-discount non-inventory part from company setup.
        /// CheckPurchReceipt sets it when a receipt has a discount, and CreateQBItemReceipt reuses
        /// it, looking it up again only if it is still empty. The value stays on this instance
        /// between receipts.
        /// </summary>
        private string discountNonInventoryItemName;

        #region Business logic methods
        /// <summary>
        /// Sets errors to be logged internally, because many receipts run in one pass, and resets
        /// the counters so the closing summary covers only this run.
        /// </summary>
        public void SynchroniseAll()
        {
            Erroraction = ErrorAction.LogErrorInternally;
            SyncErrorList = new List<SyncError>();

            ResetRecordUpdateCount();

            FrmProgresswindow = new FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {
                UpdateProgressWindowProgressText(string.Format(MLText.SendingNewEntitiesToQB, MLRec.PurchaseReceipts));

                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                // Selects only headers with no QuickBooks id whose DontSynchronise flag is false,
                // so a receipt that was already sent is not picked up again.
                PurchReceiptHeaderQuery query = new PurchReceiptHeaderQuery(true, true);
                query.AppendIsNull(PurchReceiptHeaderColumn.QbListId);
                query.AppendEquals(PurchReceiptHeaderColumn.DontSynchronise, false.ToString());

                TList<PurchReceiptHeader> purchReceiptList = purchReceiptHeaderService.Find(query);

                int recCount = 0;
                purchReceiptList.ForEach(delegate(PurchReceiptHeader header)
                {
                    // DoEvents lets the progress window handle its cancel button between receipts.
                    // Throwing with an empty message stops the loop, the catch block skips the
                    // error box for an empty message, and the finally block still shows the
                    // summary.
                    Application.DoEvents();
                    if (this.FrmProgresswindowIsCanceled)
                    {
                        throw (new Exception(""));
                    }

                    // The result is not checked here: a receipt that fails leaves its errors in
                    // the sync error list and the loop moves on to the next one.
                    Synchronise(header);

                    // For example, after the third of ten receipts the window shows 3 of 10.
                    UpdateProgressWindowProgressPercent(++recCount, purchReceiptList.Count);
                });

                ConnectionQB.CloseConnection();
                this.FrmProgresswindow.Dispose();

                string Changes = MLText.ExistingDEREcordsUpdatedToQB + ": " + this.ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                Changes += MLText.NewDERecordsSentToQB + ": " + this.NewDERecordsSentToQB.ToString() + Environment.NewLine;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message))
                {
                    ErrorBox.Show(ex.Message);
                }
            }
            finally
            {
                // Runs after success, cancel or error alike, so the connection is always closed
                // and the counts of updated and new records are always shown.
                ConnectionQB.CloseConnection();

                this.FrmProgresswindow.Dispose();

                string Changes = MLText.ExistingDEREcordsUpdatedToQB + ": " + this.ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                Changes += MLText.NewDERecordsSentToQB + ": " + this.NewDERecordsSentToQB.ToString() + Environment.NewLine;


                MessageBox.Show(Changes);

                ShowDocSynchErrorList();
            }
        }

        /// <summary>
        /// Loads the lines of the given header by its id and hands both to the overload below.
        /// </summary>
        public Boolean SynchroniseSingle(PurchReceiptHeader receiptHeader)
        {
            TList<PurchReceiptLine> receiptLineList = purchReceiptLineService.GetByHeaderId(receiptHeader.Id);

            return SynchroniseSingle(receiptHeader, receiptLineList);
        }

        /// <summary>
        /// Shows errors directly, since one receipt is being sent. Returns the result of
        /// Synchronise, and returns false if an exception escapes, in which case only the
        /// connection is closed.
        /// </summary>
        public bool SynchroniseSingle(PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            try
            {
                Erroraction = ErrorAction.DisplayErrorMessage;
                bool message = Synchronise(receiptHeader, receiptLineList);

                ConnectionQB.CloseConnection();

                ShowDocSynchErrorList();
                return message;
            }
            catch (Exception)
            {
                ConnectionQB.CloseConnection();
                return false;
            }
        }

        /// <summary>
        /// Loads the header's lines and delegates to the two-argument Synchronise.
        /// </summary>
        private Boolean Synchronise(PurchReceiptHeader receiptHeader)
        {
            TList<PurchReceiptLine>  receiptLineList = purchReceiptLineService.GetByHeaderId(receiptHeader.Id);

            return Synchronise(receiptHeader, receiptLineList);
        }

        private bool Synchronise(PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            if (!CheckPurchReceipt(receiptHeader, receiptLineList))
            {
                return false;
            }

            // Read before CreateQBItemReceipt runs, because a successful create writes QbListId;
            // reading it afterwards would treat every new receipt as already sent and it would
            // never be counted.
            bool alreadySent = !string.IsNullOrEmpty(receiptHeader.QbListId);

            if (!CreateQBItemReceipt(receiptHeader, receiptLineList))
            {
                return false;
            }

            // A header that already had an id returns true without being counted, because the
            // check and the create both do nothing for it.
            if (!alreadySent)
            {
                NewDERecordsSentToQB++;
            }
            return true;
        }

        /// <summary>
        /// Validates only headers that have no QuickBooks id; already-sent headers pass at once. It
        /// records every problem it finds instead of stopping at the first, so the user sees them
        /// all, and it returns true only when none were found.
        /// </summary>
        public bool CheckPurchReceipt(PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            bool errs = false;
            try
            {
                if (string.IsNullOrEmpty(receiptHeader.QbListId))
                {
                    if (!receiptHeader.VendorId.HasValue)
                    {
                        this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.Vendor, null, null, string.Format(MLMsg.FieldMustBePopulated, MLRec.Vendor));
                        errs = true;
                    }
                    else
                    {
                        Vendor vendor = vendorService.GetById((System.Int32)receiptHeader.VendorId);
                        // PopLastErrorMessage makes the vendor check keep its message in
                        // LastErrorMessage, where it is copied into this receipt's error.
                        vendorMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                        if (!vendorMngtQB.CheckVendor(vendor))
                        {
                            string vendorName = null;
                            if (vendor != null)
                                vendorName = vendor.Name;
                            this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.Vendor, receiptHeader.VendorId, vendorName,
                                vendorMngtQB.LastErrorMessage);
                            errs = true;
                        }
                    }

                    // A non-zero discount, for example 5.00, requires the company setup's purchase
                    // discount part to resolve to a name, because CreateQBItemReceipt adds a line
                    // on that item.
                    if (receiptHeader.DiscountAmount != 0)
                    {
                        discountNonInventoryItemName =
                            nonInventoryPartItemMngtQB.ReturnFullName(Companysetup.QbPurchaseDiscountQbNonInventoryPartId);

                        if (string.IsNullOrEmpty(discountNonInventoryItemName))
                        {
                            this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null,
                                string.Format(MLMsg.ValidFieldMustBeSelectedInRecordType,
                                MLField.PurchaseDiscountNonInventoryItem, MLRec.CompanySetup));
                            errs = true;
                        }
                    }

                    QBConnection qbConnection = ConnectionQB.Connection;

                    if (!CheckReceiptLine(receiptHeader, receiptLineList))
                        errs = true;
                }
                return !errs;
            }
            catch (Exception ex)
            {
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Checks every line even after one fails, so all line errors are collected. An exception
        /// inside the loop is recorded once against the header and returns false.
        /// </summary>
        public Boolean CheckReceiptLine(PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            Boolean errs = false;

            try
            {
                foreach (PurchReceiptLine receiptLine in receiptLineList)
                {
                    if (!CheckReceiptLine(receiptHeader, receiptLine))
                        errs = true;
                }
            }
            catch (Exception ex)
            {
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, ex.Message);
                return false;
            }

            return !errs;
        }

        public Boolean CheckReceiptLine(PurchReceiptHeader receiptHeader, PurchReceiptLine receiptLine)
        {
            Boolean errs = false;

            // Lines with no item or a received quantity of zero are treated as valid and skipped.
            // CreateQBItemReceiptLine skips the same lines, so they never reach QuickBooks.
            if (!receiptLine.ItemId.HasValue || receiptLine.QtyReceived == 0)
            {
                return true;
            }

            try
            {
                Item item = itemService.GetById((System.Int32)receiptLine.ItemId);
                // The item type decides which QuickBooks item is checked: non-stock items map to
                // other-charge items, and stock items map to inventory parts when QbTrackItems is
                // set. Otherwise every line uses the one purchase non-inventory part from company
                // setup.
                if (item.NonstockItem)
                {
                    nonStockItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;

                    if (!nonStockItemMngtQB.CheckItem(item))
                    {
                        string itemName = null;
                        if (item != null)
                            itemName = item.Name;

                        this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.OtherChargeItem, receiptLine.ItemId, itemName, nonStockItemMngtQB.LastErrorMessage);
                        errs = true;
                    }
                }
                else if (Companysetup.QbTrackItems)
                {
                    //---------
                    // Inventory Parts;
                    itemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;

                    if (!itemMngtQB.CheckItem(item))
                    {
                        this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.InventoryPartItem, receiptLine.ItemId,
                            itemService.ConstructTextIdentifierForItem(item), itemMngtQB.LastErrorMessage);

                        errs = true;
                    }
                }
                else
                {
                    //---------
                    // Non-Inventory Parts;
                    nonInvPartItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;

                    // This checks the company setup part, not the line's own item, so a failure
                    // here is reported without an item id or name.
                    if (!nonInvPartItemMngtQB.CheckCompSetupItemPurchNonInvPart())
                    {
                        this.AddDocSynchError(receiptHeader, nonInvPartItemMngtQB.LastErrorMessage);
                        errs = true;
                    }
                }

                // The tax code is checked only when the line has one, and it is checked in
                // addition to the item check.
                if (receiptLine.TaxCodeId.HasValue)
                {
                    TaxCode taxCode = TaxCodeservice.GetById((System.Int32)receiptLine.TaxCodeId);
                    taxCodeMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
                    if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                    {
                        string taxCodeName = null;
                        if (taxCode != null)
                            taxCodeName = taxCode.Code;

                        this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.TaxCode, receiptLine.TaxCodeId, taxCodeName, taxCodeMngtQB.LastErrorMessage);
                        errs = true;
                    }
                }
                return !errs;
            }
            catch (Exception ex)
            {
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing and returns true when the header already has a QuickBooks id. Otherwise it
        /// builds, fills and commits a new item receipt. Any exception before the commit is
        /// recorded against the header and returns false, and nothing is committed.
        /// </summary>
        public Boolean CreateQBItemReceipt(PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            try
            {

                QBConnection qbConnection = ConnectionQB.Connection;

                ItemReceipt qbItemReceipt =
                    null;

                if (string.IsNullOrEmpty(receiptHeader.QbListId))
                {
                    // The header's VendorId is not null-checked here; CheckPurchReceipt must have
                    // passed first.
                    Vendor vendor = vendorService.GetById((System.Int32)receiptHeader.VendorId);

                    CoreObjX50.Vendor qbVendor = this.qbVendorMngt.GetByListID(ref qbConnection, vendor.QbListId);

                    qbItemReceipt = this.qbItemReceiptMngt.Add(ref qbConnection);
                    qbItemReceipt.Vendor = qbVendor.FullName;
                    qbItemReceipt.TxnDate = receiptHeader.ReceiptDate;

                    // The reference number is the invoice number when there is one. Otherwise it
                    // is the company prefix followed by the header id, so header 42 gets the
                    // prefix plus "42".
                    if (!string.IsNullOrEmpty(receiptHeader.InvoiceNo))
                    {
                        qbItemReceipt.RefNumber = receiptHeader.InvoiceNo;
                    }
                    else
                    {
                        qbItemReceipt.RefNumber = Companysetup.QbReceiptRefPrefix + receiptHeader.Id.ToString();
                    }

                    // Receipt lines are added before the discount line, so the discount is the
                    // last line. If any line fails, the method returns before the commit.
                    if (!CreateQBItemReceiptLine(ref qbItemReceipt, receiptHeader, receiptLineList))
                    {
                        return false;
                    }

                    if (receiptHeader.DiscountAmount != 0)
                    {
                        if (string.IsNullOrEmpty(discountNonInventoryItemName))
                        {
                            discountNonInventoryItemName =
                            nonInventoryPartItemMngtQB.ReturnFullName(Companysetup.QbPurchaseDiscountQbNonInventoryPartId);
                        }

                        txnItemLine Line = this.qbItemReceiptMngt.ItemLineAdd(ref qbConnection, ref qbItemReceipt);
                        Line.Item = discountNonInventoryItemName;
                        Line.Quantity = 1;
                        // The discount is posted as one unit at a negative amount, so a
                        // DiscountAmount of 12.50 adds a line of -12.50 and lowers the receipt
                        // total by that much.
                        Line.Amount = -receiptHeader.DiscountAmount;
                    }

                    try
                    {
                        // If the commit fails, the error text is taken from the receipt's own
                        // QuickBooks errors and reported against the header id.
                        this.qbItemReceiptMngt.Commit(ref qbConnection, ref qbItemReceipt);
                    }
                    catch (Exception)
                    {
                        this.DoErrorActionwithAddSynchError(receiptHeader.Id, GetErrorsFromQBErrors(qbItemReceipt.Errors));
                        return false;
                    }

                    // Saving the transaction id means the SynchroniseAll query skips this receipt
                    // from now on and Synchronise treats it as already sent.
                    receiptHeader.QbListId = qbItemReceipt.TxnId;
                    EntityMngt.Save(receiptHeader);
                }
            }
            catch (Exception ex)
            {
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, ex.Message);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Stops at the first line that fails, so later lines are not added and the caller returns
        /// without committing.
        /// </summary>
        public Boolean CreateQBItemReceiptLine(ref ItemReceipt qbItemReceipt, PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            foreach (PurchReceiptLine receiptLine in receiptLineList)
            {
                if (!CreateQBItemReceiptLine(ref qbItemReceipt, receiptHeader, receiptLine))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The line is added to the receipt before the item is looked up. If a later step throws,
        /// the catch block can read that line's QuickBooks errors, and it uses the exception
        /// message only when there are none.
        /// </summary>
        public Boolean CreateQBItemReceiptLine(ref ItemReceipt qbItemReceipt, PurchReceiptHeader receiptHeader, PurchReceiptLine receiptLine)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (!receiptLine.ItemId.HasValue || receiptLine.QtyReceived == 0)
            {
                return true;
            }

            txnItemLine Line = null; 
            try
            {
                Line = qbItemReceiptMngt.ItemLineAdd(ref qbConnection, ref qbItemReceipt);

                Item item = itemService.GetById((System.Int32)receiptLine.ItemId);

                if (item.NonstockItem)
                {
                    ItemOtherCharge charge = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);
                    Line.Item = charge.FullName;
                }
                else if (Companysetup.QbTrackItems)
                {
                    ItemInventory qbInventoryItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);
                    Line.Item = qbInventoryItem.FullName;
                }
                else
                {
                    Line.Item = nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemPurchaseNonInvPartId);
                }

                // The quantity sent is BaseQtyRec cast to float, although the skip test above uses
                // QtyReceived. The amount is LineCost passed through Calcs.ReturnZeroIfNull.
                Line.Quantity = (float)receiptLine.BaseQtyRec;
                Line.Amount = Calcs.ReturnZeroIfNull(receiptLine.LineCost);
                Line.Description = receiptLine.Description;
            }
            catch (Exception ex)
            {
                string errorText = Line != null ? GetErrorsFromQBErrors(Line.Errors) : null;
                if (string.IsNullOrEmpty(errorText))
                {
                    errorText = ex.Message;
                }
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, errorText);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Adds each line to the bill and stops at the first line that fails, returning false.
        /// </summary>
        public Boolean CreateQBBillLine(ref Bill qbBill, PurchReceiptHeader receiptHeader, TList<PurchReceiptLine> receiptLineList)
        {
            foreach (PurchReceiptLine receiptLine in receiptLineList)
            {
                if (!CreateQBBillLine(ref qbBill, receiptHeader, receiptLine))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Uses the same item mapping as CreateQBItemReceiptLine, but sets a tax code when the line
        /// has one and sets no description.
        /// </summary>
        public Boolean CreateQBBillLine(ref Bill qbBill, PurchReceiptHeader receiptHeader, PurchReceiptLine receiptLine)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (receiptLine.ItemId == null || receiptLine.QtyReceived == 0)
            {
                return true;
            }

            txnItemLine Line = null;
            try
            {
                Line = qbItemReceiptMngt.BillItemLineAdd(ref qbConnection, ref qbBill);

                Item item = itemService.GetById((System.Int32)receiptLine.ItemId);

                if (item.NonstockItem)
                {
                    ItemOtherCharge charge = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);
                    Line.Item = charge.FullName;
                }
                else if (Companysetup.QbTrackItems)
                {
                    ItemInventory qbInventoryItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);
                    Line.Item = qbInventoryItem.FullName;
                }
                else
                {
                    Line.Item = nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemPurchaseNonInvPartId);
                }

                if (receiptLine.TaxCodeId != null)
                {
                    TaxCode taxCode = null;

                    // Tax code failures are reported as TaxCode errors under the code's name when
                    // it is known, and return false at once. This means the outer catch does not
                    // record them a second time.
                    try
                    {
                        taxCode = TaxCodeservice.GetById((System.Int32)receiptLine.TaxCodeId);
                        SalesTaxCode qbTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                        Line.TaxCode = qbTaxCode.FullName;
                    }
                    catch (Exception ex)
                    {
                        string errorText = GetErrorsFromQBErrors(Line.Errors);
                        if (string.IsNullOrEmpty(errorText))
                        {
                            errorText = ex.Message;
                        }

                        string taxCodeName = null;
                        if (taxCode != null)
                            taxCodeName = taxCode.Code;

                        this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.TaxCode, receiptLine.TaxCodeId, taxCodeName, errorText);
                        return false;
                    }
                }

                Line.Quantity = (float)receiptLine.BaseQtyRec;
                Line.Amount = Calcs.ReturnZeroIfNull(receiptLine.LineCost);
            }
            catch (Exception ex)
            {
                string errorText = Line != null ? GetErrorsFromQBErrors(Line.Errors) : null;
                if (string.IsNullOrEmpty(errorText))
                {
                    errorText = ex.Message;
                }
                this.AddDocSynchError(receiptHeader, SynchRecTypeEnum.PurchReceiptHeader, null, null, errorText);
                return false;
            }

            return true;
        }
        #endregion
    }
}
