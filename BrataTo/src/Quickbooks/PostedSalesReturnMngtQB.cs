/*
 * Sends posted job returns to QuickBooks as credit memos. SynchroniseAll picks every header not
 * yet sent and not flagged DontSynchronise, while SynchroniseSingle handles one header and shows
 * its errors. Both go through Synchronise, which first runs the CheckPostedReturn family to
 * validate the customer, items, decorations and tax codes, collecting every problem into the
 * inherited document error list. It then calls CreateQBInvoice, which builds the credit memo line
 * by line, commits it, stores its TxnId on the header and, for RefundTypeId 1, also writes a
 * linked refund check. A header whose QbListId is already set is never sent again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrataTo.Entities;
using System.Windows.Forms;

using BrataTo.Data;
using BrataTo.Services;
using BrataTo.ML;
using CoreObjX50;
using BrataTo.Entities.App_Code;

using TaxCode = BrataTo.Entities.TaxCode;

namespace BrataTo.Quickbooks
{
  class PostedSalesReturnMngtQB : BaseEntityMngtQB
  {
    #region Declarations
    /// <summary>
    /// Local data services and QuickBooks-side managers, created once per instance and reused for
    /// every header this instance processes.
    /// </summary>
    PostedJobReturnHeaderService postedJobReturnHeaderService = new PostedJobReturnHeaderService();
    PostedJobReturnDecService postedJobReturnDecService = new PostedJobReturnDecService();
    PostedJobReturnItemService postedJobReturnItemService = new PostedJobReturnItemService();

    CustomerMngtQB customerMngtQB = new CustomerMngtQB();
    BrataTo.Services.CustomerService customerService = new BrataTo.Services.CustomerService();

    /// <summary>
    /// Wrappers that read and write QuickBooks objects over the shared connection passed by ref.
    /// </summary>
    BrataTo.QB.CreditMemoMngt qbCreditMemoMngt = new BrataTo.QB.CreditMemoMngt();
    BrataTo.QB.CustomerMngt qbCustomerMngt = new BrataTo.QB.CustomerMngt();
    BrataTo.QB.ItemMngt qbItemMngt = new BrataTo.QB.ItemMngt();
    BrataTo.QB.TaxCodeMngt qbTaxCodeMngt = new BrataTo.QB.TaxCodeMngt();
    BrataTo.QB.JournalMngt qbJournalMngt = new BrataTo.QB.JournalMngt();

    BrataTo.Services.ItemService itemService = new BrataTo.Services.ItemService();
    BrataTo.Services.DecorationService decorationService = new BrataTo.Services.DecorationService();
    ItemMngtQB itemMngtQB = new ItemMngtQB();
    NonstockItemMngtQB nonStockItemMngtQB = new NonstockItemMngtQB();
    TaxCodeMngtQB taxCodeMngtQB = new TaxCodeMngtQB();
    DecorationMngtQB decorationMngtQB = new DecorationMngtQB();
    NonInventoryPartItemMngtQB nonInvPartItemMngtQB = new NonInventoryPartItemMngtQB();

    BrataTo.QB.ReceivePaymentMngt receivePaymentQB = new BrataTo.QB.ReceivePaymentMngt();

    BrataTo.Services.PaymentMethodService paymentMethodService = new BrataTo.Services.PaymentMethodService();
    #endregion



    #region Synchronise
    #region SynchroniseAll
    public void SynchroniseAll()
    {
      // Batch mode records errors in SyncErrorList instead of stopping on each one, so a single
      // bad return does not halt the run.
      this.Erroraction = ErrorAction.LogErrorInternally;
      this.SyncErrorList = new List<SyncError>();
      ResetRecordUpdateCount();

      FrmProgresswindow = new BrataTo.Misc.FrmProgressWindow();
      FrmProgresswindow.Show();

      try
      {
        QBConnection qbConMngt = ConnectionQB.Connection;

        UpdateProgressWindowProgressText(string.Format(MLText.SendingNewEntitiesToQB, MLRec.PostedJobReturns));

        // Only headers without a QbListId qualify, so a header sent in an earlier run is not
        // picked up again.
        PostedJobReturnHeaderQuery postedJobReturnHeaderQuery = new PostedJobReturnHeaderQuery(true, true);
        postedJobReturnHeaderQuery.AppendIsNull(PostedJobReturnHeaderColumn.QbListId);
        postedJobReturnHeaderQuery.AppendEquals(PostedJobReturnHeaderColumn.DontSynchronise, false.ToString());
        TList<PostedJobReturnHeader> postedJobReturnList = postedJobReturnHeaderService.Find(postedJobReturnHeaderQuery);

        int recCount = 0;
        postedJobReturnList.ForEach(delegate(PostedJobReturnHeader header)
        {
          // Lets the progress window repaint and register a cancel click between records.
          Application.DoEvents();
          if (FrmProgresswindowIsCanceled)
          {
            // The empty message is what the catch block tests for, so a user cancel ends the loop
            // without an error box.
            throw new Exception("");
          }

          Synchronise(header);

          recCount++;
          // For example, after the 3rd of 12 headers the window is told 3 of 12.
          UpdateProgressWindowProgressPercent(recCount, postedJobReturnList.Count);
        });
      }
      catch (Exception e)
      {
        // Real failures carry a message and are shown; a cancel has none and stays silent.
        if(!String.IsNullOrEmpty(e.Message))
          ErrorBox.Show(e.Message);
      }
      finally
      {
        // The finally block runs on success, cancel or failure, so the connection is closed, the
        // window is removed and the counts are reported in every case.
        ConnectionQB.CloseConnection();
        FrmProgresswindow.Dispose();

        string msg = BrataTo.ML.MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + System.Environment.NewLine;
        msg += BrataTo.ML.MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + System.Environment.NewLine;
        MessageBox.Show(msg);

        ShowDocSynchErrorList();
      }
    }
    #endregion

    #region SynchroniseSingle
    /// <summary>
    /// Loads the item and decoration rows for the header, then delegates to the overload below.
    /// </summary>
    public bool SynchroniseSingle(PostedJobReturnHeader postedJobReturnHeader)
    {
      TList<PostedJobReturnItem> returnItemList = postedJobReturnItemService.GetByHeaderId(postedJobReturnHeader.Id);
      TList<PostedJobReturnDec> returnDecList = postedJobReturnDecService.GetByHeaderId(postedJobReturnHeader.Id);

      return SynchroniseSingle(postedJobReturnHeader, returnItemList, returnDecList);
    }

    public bool SynchroniseSingle(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList, TList<PostedJobReturnDec> returnDecList)
    {
      try
      {
        // Unlike the batch run, a single send uses DisplayErrorMessage so problems reach the user
        // directly.
        this.Erroraction = ErrorAction.DisplayErrorMessage;
        bool result = Synchronise(postedJobReturnHeader, returnItemList, returnDecList);
        
        ConnectionQB.CloseConnection();

        ShowDocSynchErrorList();

        return result;
      }
      catch (Exception)
      {
        // Any exception that escapes Synchronise is turned into a false result.
        return false;
      }
    }
    #endregion

    #region Synchronise
    private bool Synchronise(PostedJobReturnHeader postedJobReturnHeader)
    {
      TList<PostedJobReturnItem> returnItemList = postedJobReturnItemService.GetByHeaderId(postedJobReturnHeader.Id);
      TList<PostedJobReturnDec> returnDecList = postedJobReturnDecService.GetByHeaderId(postedJobReturnHeader.Id);

      return Synchronise(postedJobReturnHeader, returnItemList, returnDecList);
    }

    /// <summary>
    /// Validation runs to completion before anything is created in QuickBooks, so a return with any
    /// invalid line produces no partial credit memo.
    /// </summary>
    private bool Synchronise(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList, TList<PostedJobReturnDec> returnDecList)
    {
      if (!CheckPostedReturn(postedJobReturnHeader, returnItemList, returnDecList))
        return false;

      // Read before CreateQBInvoice because that call fills in QbListId; checking afterwards would
      // always see it as already sent.
      bool alreadySent = !String.IsNullOrEmpty(postedJobReturnHeader.QbListId);

      if (!CreateQBInvoice(postedJobReturnHeader, returnItemList, returnDecList))
        return false;

      // Only first-time sends are counted; for a header that already has a QbListId,
      // CreateQBInvoice does nothing and still returns true.
      if (!alreadySent)
        NewDERecordsSentToQB++;
      return true;
    }
    #endregion
    #endregion

    #region Misc
    /// <summary>
    /// Returns true only when no check failed. Each failure adds an entry to the document error
    /// list instead of returning early, so the user sees every problem in one pass.
    /// </summary>
    public bool CheckPostedReturn(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList, TList<PostedJobReturnDec> returnDecList)
    {
      bool errors = false;

      try
      {
        // The customer only matters when a credit memo still has to be created, because
        // CreateQBInvoice reads CustomerId only in that case.
        if (String.IsNullOrEmpty(postedJobReturnHeader.QbListId))
        {
          if (!postedJobReturnHeader.CustomerId.HasValue)
          {
            AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.Customer, postedJobReturnHeader.CustomerId, null, String.Format(MLMsg.FieldMustBePopulated, MLRec.Customer));
            errors = true;
          }
          else
          {
            BrataTo.Entities.Customer customer = customerService.GetById(postedJobReturnHeader.CustomerId.Value);
            // Each sub-manager check runs in PopLastErrorMessage mode, and its LastErrorMessage is
            // then copied into this document's error entry together with the record type, id and a
            // readable name.
            customerMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
            if (!customerMngtQB.CheckCustomer(customer))
            {
              string custName = null;
              // The name is left null when the customer lookup returns nothing, so the error still
              // records the id.
              if (customer != null) { custName = customer.Name; }

              AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.Customer, postedJobReturnHeader.CustomerId, custName, customerMngtQB.LastErrorMessage);
              errors = true;
            }
          }
        }

        QBConnection qbConMngt = ConnectionQB.Connection;

        // Item and decoration rows are both checked even if the customer failed, so every error is
        // collected.
        if (!CheckPostedReturnLine(postedJobReturnHeader, returnItemList))
          errors = true;
        if (!CheckPostedReturnLine(postedJobReturnHeader, returnDecList))
          errors = true;
      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }

      return !errors;
    }
    /// <summary>
    /// Keeps looping after a failed row so every bad row is reported; only an exception ends the
    /// loop early.
    /// </summary>
    public bool CheckPostedReturnLine(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList)
    {
      bool errors = false;

      try
      {
        foreach (PostedJobReturnItem item in returnItemList)
        {
          if (!CheckPostedReturnLine(postedJobReturnHeader, item))
            errors = true;
        }
      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }
      return !errors;
    }
    public bool CheckPostedReturnLine(PostedJobReturnHeader postedJobReturnHeader, PostedJobReturnItem returnItem)
    {
      bool errors = false;

      try
      {
        // A row without an ItemId is treated as valid, matching CreateQBInvoiceLine, which adds no
        // credit memo line for such rows.
        if (!returnItem.ItemId.HasValue)
          return true;

        Item item = itemService.GetById(returnItem.ItemId.Value);
        // The three branches match how CreateQBInvoiceLine picks the QuickBooks item: a non-stock
        // row uses an other-charge item, a tracked stock row uses its own inventory item, and an
        // untracked stock row uses the single company-wide non-inventory part item.
        if (returnItem.NonStockItem == true)
        {
          nonStockItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
          if (!nonStockItemMngtQB.CheckItem(item))
          {
            string itemStr = null;
            if (item != null) { itemStr = item.Name; }
            AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.NonStockItem, returnItem.ItemId, itemStr, nonStockItemMngtQB.LastErrorMessage);
            errors = true;
          }
        }
        else
        {
          if (Companysetup.QbTrackItems)
          {
            itemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
            if (!itemMngtQB.CheckItem(item))
            {
              string itemStr = null;
              if (item != null) { itemStr = itemService.ConstructTextIdentifierForItem(item); }
              AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.InventoryItem, returnItem.ItemId, itemStr, itemMngtQB.LastErrorMessage);
              errors = true;
            }
          }
          else
          {
            nonInvPartItemMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
            // With item tracking off, no per-item check is made; only the company setup item that
            // every stock row will post to is validated.
            if (!nonInvPartItemMngtQB.CheckCompSetupItemSalesNonInvPart())
            {
              AddDocSynchError(postedJobReturnHeader, nonInvPartItemMngtQB.LastErrorMessage);
              errors = true;
            }
          }
        }

        // A row with no tax code skips this check, and its credit memo line is then sent without a
        // sales tax code.
        if (returnItem.TaxCodeId.HasValue)
        {
          TaxCode taxCode = TaxCodeservice.GetById(returnItem.TaxCodeId.Value);
          taxCodeMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
          if (!taxCodeMngtQB.CheckTaxCode(taxCode))
          {
            string taxCodeStr = null;
            if (taxCode != null) { taxCodeStr = taxCode.Code; }
            AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.TaxCode, returnItem.TaxCodeId, taxCodeStr, taxCodeMngtQB.LastErrorMessage);
            errors = true;
          }
        }

      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }

      return !errors;
    }

    /// <summary>
    /// Same collect-all pattern as the item list overload, applied to decoration rows.
    /// </summary>
    public bool CheckPostedReturnLine(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnDec> returnDecList)
    {
      bool errors = false;

      try
      {
        foreach (PostedJobReturnDec dec in returnDecList)
        {
          if (!CheckPostedReturnLine(postedJobReturnHeader, dec))
            errors = true;
        }
      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }
      return !errors;
    }
    public bool CheckPostedReturnLine(PostedJobReturnHeader postedJobReturnHeader, PostedJobReturnDec returnDec)
    {
      bool errors = false;

      try
      {
        // Decoration rows without a DecId pass, matching the line builder, which skips them.
        if (!returnDec.DecId.HasValue)
          return true;

        Decoration dec = decorationService.GetById(returnDec.DecId.Value);

        decorationMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
        // Checks the decoration itself; CreateQBInvoiceLine later posts it through the service
        // item returned by GetServiceItemListID.
        if (!decorationMngtQB.CheckDecoration(dec))
        {
          string decStr = null;
          if (dec != null) { decStr = dec.Description; }
          AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.Decoration, returnDec.DecId, decStr, decorationMngtQB.LastErrorMessage);
          errors = true;
        }

        if (returnDec.TaxCodeId.HasValue)
        {
          TaxCode taxCode = TaxCodeservice.GetById(returnDec.TaxCodeId.Value);
          taxCodeMngtQB.Erroraction = ErrorAction.PopLastErrorMessage;
          if (!taxCodeMngtQB.CheckTaxCode(taxCode))
          {
            string taxCodeStr = null;
            if (taxCode != null) { taxCodeStr = taxCode.Code; }
            AddDocSynchError(postedJobReturnHeader, SynchRecTypeEnum.TaxCode, returnDec.TaxCodeId, taxCodeStr, taxCodeMngtQB.LastErrorMessage);
            errors = true;
          }
        }
      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }

      return !errors;
    }
    #endregion


    #region Create Invoice
    /// <summary>
    /// Returns true without touching QuickBooks when the header already has a QbListId. Otherwise
    /// it builds the whole credit memo locally, commits it once and records its TxnId. Every
    /// failure is logged against the header and returns false.
    /// </summary>
    public bool CreateQBInvoice(PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList, TList<PostedJobReturnDec> returnDecList)
    {
      try
      {
        QBConnection qbConMngt = ConnectionQB.Connection;
        CreditMemo qbCreditMemo = null;

        if (String.IsNullOrEmpty(postedJobReturnHeader.QbListId))
        {
          // Creates an empty credit memo object on the connection; fields and lines are filled in
          // below before the single commit.
          qbCreditMemo = qbCreditMemoMngt.Add(ref qbConMngt);

          // Assumes CustomerId is set and the customer has a QbListId. CheckPostedReturn verifies
          // this for unsent headers, and a missing value otherwise throws into the outer catch.
          BrataTo.Entities.Customer customer = customerService.GetById(postedJobReturnHeader.CustomerId.Value);
          CoreObjX50.Customer qbCustomer = qbCustomerMngt.GetByListID(ref qbConMngt, customer.QbListId);
          qbCreditMemo.Customer = qbCustomer.FullName;
          // The reference is the company prefix followed by the header Id, so header 42 gets the
          // prefix then 42.
          qbCreditMemo.RefNumber = Companysetup.QbSalesReturnRefPrefix + postedJobReturnHeader.Id.ToString();

          // A header without a credit date is dated today.
          if (postedJobReturnHeader.CreditDate.HasValue)
            qbCreditMemo.TxnDate = postedJobReturnHeader.CreditDate.Value;
          else
            qbCreditMemo.TxnDate = DateTime.Today;

          qbCreditMemo.BillTo.Line1 = postedJobReturnHeader.CustAddress1;
          qbCreditMemo.BillTo.Line2 = postedJobReturnHeader.CustAddress2;
          qbCreditMemo.BillTo.Line3 = postedJobReturnHeader.CustAddress3;
          qbCreditMemo.Memo = postedJobReturnHeader.Description;

          decimal itemLineAmountExTax = 0, decLineAmountExTax = 0, totalLineTaxAmount = 0;
          // Item lines are added before decoration lines, and the first failing line aborts the
          // whole credit memo before any commit.
          if (!CreateQBInvoiceLine(ref qbCreditMemo, postedJobReturnHeader, returnItemList, out itemLineAmountExTax, out totalLineTaxAmount))
            return false;
          if (!CreateQBInvoiceLine(ref qbCreditMemo, postedJobReturnHeader, returnDecList, out decLineAmountExTax))
            return false;

          qbCreditMemo.ARAccount = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbAccountsReceivableAccount);

          // Commit has its own try so the QuickBooks errors attached to the credit memo can be
          // reported; the exception text is used only when those are empty.
          try
          {
            qbCreditMemoMngt.Commit(ref qbConMngt, ref qbCreditMemo);
          }
          catch (Exception e)
          {
            string errorMsg = GetErrorsFromQBErrors(qbCreditMemo.Errors);
            if (String.IsNullOrEmpty(errorMsg)) { errorMsg = e.Message; }
            AddDocSynchError(postedJobReturnHeader, errorMsg);
            return false;
          }

          // The TxnId is saved as soon as the credit memo exists, so a later failure cannot lead
          // to a second credit memo for the same return.
          postedJobReturnHeader.QbListId = qbCreditMemo.TxnId;
          EntityMngt.Save(postedJobReturnHeader);

          // The refund total sums LineAmountIncTax over every item and decoration row, including
          // rows that produced no credit memo line. For example, item rows of 60 and 40 plus a
          // decoration row of 20 give a check for 120.
          if (postedJobReturnHeader.RefundTypeId == 1)
          {
            decimal totalAmount = 0;
            returnItemList.ForEach(delegate(PostedJobReturnItem item)
            {
              totalAmount += item.LineAmountIncTax;
            });
            returnDecList.ForEach(delegate(PostedJobReturnDec dec)
            {
              totalAmount += dec.LineAmountIncTax;
            });

            Check qbCheck = qbCreditMemoMngt.AddCheck(ref qbConMngt);
            // The check is drawn on the sales refund bank account, and its single expense line
            // posts the same amount back to accounts receivable for the customer.
            qbCheck.Account = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbSalesRefundBankAccount);
            qbCheck.Amount = totalAmount;
            qbCheck.IsToBePrinted = false;
            qbCheck.PayeeEntity = qbCreditMemo.Customer;
            qbCheck.TxnDate = qbCreditMemo.TxnDate;
            // The total is tax-inclusive, so the check is marked as including VAT.
            qbCheck.AmountIncludesVAT = true;

            txnExpenseLine qbCheckLine = qbCreditMemoMngt.AddCheckLine(ref qbCheck);
            qbCheckLine.Account = QuickbooksAccountservice.GetNameOfAccount(Companysetup.QbAccountsReceivableAccount);
            qbCheckLine.Amount = totalAmount;
            qbCheckLine.Customer = qbCreditMemo.Customer;

            // The check must be committed first so it has a TxnId; the credit memo is then linked
            // to it and committed a second time.
            qbCreditMemoMngt.CommitCheck(ref qbConMngt, ref qbCheck);
            qbCreditMemoMngt.AddLinkedTxn(ref qbCreditMemo, qbCheck.TxnId);
            qbCreditMemoMngt.Commit(ref qbConMngt, ref qbCreditMemo);
          }

          // Stored again after the second commit so the header reflects the credit memo as last
          // committed.
          postedJobReturnHeader.QbListId = qbCreditMemo.TxnId;
          EntityMngt.Save(postedJobReturnHeader);
        }
      }
      catch (Exception e)
      {
        AddDocSynchError(postedJobReturnHeader, e.Message);
        return false;
      }

      return true;
    }
    #region Create Invoice Line - Item
    /// <summary>
    /// Adds one line per item row and sums both out values. It stops at the first row that fails,
    /// leaving the totals covering only the rows already added.
    /// </summary>
    public bool CreateQBInvoiceLine(ref CreditMemo qbCreditMemo, PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnItem> returnItemList, out decimal lineAmountExTax, out decimal totalLineTaxAmount)
    {
      lineAmountExTax = 0;
      totalLineTaxAmount = 0;

      foreach (PostedJobReturnItem returnItem in returnItemList)
      {
        decimal itemLineAmountExTax = 0, itemTotalLineTaxAmount = 0;
        if (!CreateQBInvoiceLine(ref qbCreditMemo, postedJobReturnHeader, returnItem, out itemLineAmountExTax, out itemTotalLineTaxAmount))
          return false;
        lineAmountExTax = lineAmountExTax + itemLineAmountExTax;
        totalLineTaxAmount = totalLineTaxAmount + itemTotalLineTaxAmount;
      }
      return true;
    }
    public bool CreateQBInvoiceLine(ref CreditMemo qbCreditMemo, PostedJobReturnHeader postedJobReturnHeader, PostedJobReturnItem returnItem, out decimal lineAmountExTax, out decimal lineTaxAmount)
    {
      lineAmountExTax = 0;
      lineTaxAmount = 0;

      // Rows without an ItemId return true with both out values at zero and add no line.
      QBConnection qbConMngt = ConnectionQB.Connection;

      if (!returnItem.ItemId.HasValue)
        return true;
      txnItemLine qbCreditMemoLine = null;

      try
      {
        // The line is created before the lookups so that, if a lookup throws, the catch can still
        // read errors from the line.
        qbCreditMemoLine = qbCreditMemoMngt.ItemLineAdd(ref qbConMngt, ref qbCreditMemo);

        Item item = itemService.GetById(returnItem.ItemId.Value);
        if (returnItem.NonStockItem == true)
        {
          // Each lookup below needs the local record's QbListId to be set, which the check methods
          // are there to ensure.
          ItemOtherCharge qbNonStockItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConMngt, item.QbListId);
          qbCreditMemoLine.Item = qbNonStockItem.FullName;
        }
        else
        {
          if (Companysetup.QbTrackItems)
          {
            ItemInventory qbItem = qbItemMngt.GetByListID(ref qbConMngt, item.QbListId);
            qbCreditMemoLine.Item = qbItem.FullName;
          }
          else
          {
            qbCreditMemoLine.Item = nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemSalesNonInvPartId);
          }
        }

        if (returnItem.TaxCodeId.HasValue)
        {
          TaxCode taxCode = TaxCodeservice.GetById(returnItem.TaxCodeId.Value);
          SalesTaxCode qbTaxCode = qbTaxCodeMngt.GetByListID(ref qbConMngt, taxCode.QbListId);
          qbCreditMemoLine.SalesTaxCode = qbTaxCode.FullName;
        }

        // QuickBooks takes the quantity as a float, so it is converted from the row's base
        // quantity.
        qbCreditMemoLine.Quantity = (float)returnItem.BaseQuantity;

        // A null ex-tax amount is sent as zero; the line amount is also returned as
        // lineAmountExTax.
        qbCreditMemoLine.Amount = Calcs.ReturnZeroIfNull(returnItem.LineAmountExTax);
        lineAmountExTax = qbCreditMemoLine.Amount;

        // The out value is the ex-tax amount divided by (100 + TaxRatep) / 100 and then rounded by
        // the company's line rounding. For example, 120 with a rate of 20 gives 120 / 1.2 = 100.
        lineTaxAmount = BrataTo.Entities.App_Code.Calcs.RoundLineAmount(lineAmountExTax / ((100 + returnItem.TaxRatep) / 100), Companysetup.LineAmountRounding);
      }
      catch (Exception e)
      {
        // If the line was created, the QuickBooks errors on it are preferred; otherwise, or when
        // there are none, the exception message is logged.
        string errorMsg = qbCreditMemoLine != null ? GetErrorsFromQBErrors(qbCreditMemoLine.Errors) : null;
        if (String.IsNullOrEmpty(errorMsg)) { errorMsg = e.Message; }
        AddDocSynchError(postedJobReturnHeader, errorMsg);
        return false;
      }

      return true;
    }
    #endregion

    #region Create Invoice Line - Dec
    /// <summary>
    /// Decoration counterpart of the item list overload: adds lines in order, sums their ex-tax
    /// amounts and stops at the first failure.
    /// </summary>
    public bool CreateQBInvoiceLine(ref CreditMemo qbCreditMemo, PostedJobReturnHeader postedJobReturnHeader, TList<PostedJobReturnDec> returnDecList, out decimal totalLineAmountExTax)
    {
      totalLineAmountExTax = 0;

      foreach (PostedJobReturnDec returnDec in returnDecList)
      {
        decimal lineAmountExTax = 0;
        if (!CreateQBInvoiceLine(ref qbCreditMemo, postedJobReturnHeader, returnDec, out lineAmountExTax))
          return false;
        totalLineAmountExTax = totalLineAmountExTax + lineAmountExTax;
      }
      return true;
    }
    public bool CreateQBInvoiceLine(ref CreditMemo qbCreditMemo, PostedJobReturnHeader postedJobReturnHeader, PostedJobReturnDec returnDec, out decimal lineAmountExTax)
    {
      lineAmountExTax = 0;

      QBConnection qbConMngt = ConnectionQB.Connection;

      // A decoration row without a DecId adds no line and contributes zero to the total.
      if (!returnDec.DecId.HasValue)
        return true;
      txnItemLine qbCreditMemoLine = null;

      try
      {
        qbCreditMemoLine = qbCreditMemoMngt.ItemLineAdd(ref qbConMngt, ref qbCreditMemo);

        Decoration dec = decorationService.GetById(returnDec.DecId.Value);
        // A decoration is sent as the QuickBooks service item whose ListID the decoration service
        // resolves for it, not as an item of its own.
        string serviceListID = decorationService.GetServiceItemListID(dec);
        CoreObjX50.ItemService qbJobDec = qbItemMngt.GetItemServiceByListID(ref qbConMngt, serviceListID);
        qbCreditMemoLine.Item = qbJobDec.FullName;

        if (returnDec.TaxCodeId.HasValue)
        {
          TaxCode taxCode = TaxCodeservice.GetById(returnDec.TaxCodeId.Value);
          SalesTaxCode qbTaxCode = qbTaxCodeMngt.GetByListID(ref qbConMngt, taxCode.QbListId);
          qbCreditMemoLine.SalesTaxCode = qbTaxCode.FullName;
        }

        // Decoration rows use Quantity, whereas item rows use BaseQuantity.
        qbCreditMemoLine.Quantity = (float)returnDec.Quantity;

        qbCreditMemoLine.Amount = Calcs.ReturnZeroIfNull(returnDec.LineAmountExTax);
        lineAmountExTax = qbCreditMemoLine.Amount;

        // Only decoration lines carry the row's own description; item lines take theirs from the
        // QuickBooks item.
        qbCreditMemoLine.Description = returnDec.Description;
      }
      catch (Exception e)
      {
        string errorMsg = qbCreditMemoLine != null ? GetErrorsFromQBErrors(qbCreditMemoLine.Errors) : null;
        if (String.IsNullOrEmpty(errorMsg)) { errorMsg = e.Message; }
        AddDocSynchError(postedJobReturnHeader, errorMsg);
        return false;
      }

      return true;
    }
    #endregion
    #endregion
  }
}
