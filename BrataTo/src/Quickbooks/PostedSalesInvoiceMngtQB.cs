/*
 * Sends posted sales invoices and their payments to QuickBooks through the CoreObjX50 objects.
 * SynchroniseAll and SynchroniseSingle load a header's item and decoration rows and hand them to
 * Synchronise. Synchronise runs CheckPostedInvoice to gather every validation error, then builds
 * an invoice or a sales receipt according to JobType. Each row becomes one QuickBooks line; for
 * invoices in simple synch mode there is instead one line per tax-code summary. After commit the
 * TxnId is stored in the header's QbListId, marking it as sent. Payments go through
 * SynchronisePayments, SynchroniseAllPayments or, with prepayments on, straight after invoice
 * creation, and each path records its errors against the document.
 */
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.ML;
using BrataTo.QB;
using BrataTo.Services;
using Infragistics.Win;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrataTo.Quickbooks
{
    /// <summary>
    /// The helper and service objects below are created once per instance and reused for every
    /// header this instance handles. A setting changed on one of them stays in force for later
    /// calls, most notably the Erroraction mode that the check methods switch before each check.
    /// </summary>
    class PostedSalesInvoiceMngtQB : BaseEntityMngtQB
    {
        /// <summary>
        /// Used by CheckPostedInvoice to validate an invoice header's customer. SynchPayment also
        /// uses it to find the QuickBooks customer name for a payment that has no invoice.
        /// </summary>
        CustomerMngtQB customerMngtQB = new CustomerMngtQB();
        CustomerService customerService = new CustomerService();
        TermsService termsService = new TermsService();
        DecTypeService decTypeService = new DecTypeService();
        PaymentMethodService paymentMethodService = new PaymentMethodService();
        QuickbooksServiceItemService quickbooksServiceItemService = new QuickbooksServiceItemService();
        PostedSalesInvPaymentService postedSalesInvPaymentService = new PostedSalesInvPaymentService();

        /// <summary>
        /// The QB.* objects create, look up and commit QuickBooks records over the connection taken
        /// from ConnectionQB. In this class the *MngtQB helpers are used only for checks, through
        /// their LastErrorMessage, and for name lookups.
        /// </summary>
        QB.InvoiceMngt qbInvoiceMngt = new QB.InvoiceMngt();
        QB.CustomerMngt qbCustomerMngt = new QB.CustomerMngt();
        QB.SalesReceiptMngt qbSalesReceiptMngt = new QB.SalesReceiptMngt();
        QB.ItemMngt qbItemMngt = new QB.ItemMngt();
        QB.TaxCodeMngt qbTaxCodeMngt = new QB.TaxCodeMngt();
        ItemService itemService = new ItemService();
        DecorationService decorationService = new DecorationService();
        ItemMngtQB itemMngtQB = new ItemMngtQB();
        NonstockItemMngtQB nonStockItemMngtQB = new NonstockItemMngtQB();
        TaxCodeMngtQB taxCodeMngtQB = new TaxCodeMngtQB();
        DecorationMngtQB decorationMngtQB = new DecorationMngtQB();
        QB.ReceivePaymentMngt receivePaymentQB = new QB.ReceivePaymentMngt();
        NonInventoryPartItemMngtQB nonInvPartItemMngtQB = new NonInventoryPartItemMngtQB();

        #region [Synchronise]
        List<QBTransaction> _dailySalesSummaryList = null;
        /// <summary>
        /// Created on first read, so a reader never gets null. Assigning null through the setter
        /// makes the next read create a fresh empty list.
        /// </summary>
        List<QBTransaction> DailySalesSummaryList
        {
            get
            {
                if (_dailySalesSummaryList == null)
                {
                    _dailySalesSummaryList = new List<QBTransaction>();
                }

                return _dailySalesSummaryList;
            }
            set { _dailySalesSummaryList = value; }
        }

        /// <summary>
        /// Returns the fixed template name that CreateQBDailySalesSummary puts on every summary
        /// receipt. The name does not depend on the connection or on any header.
        /// </summary>
        string DailySalesSummarryName(CoreObjX50.QBConnection qbConnection)
        {
            return "Daily Sales Summary";
        }

        #endregion

        #region [Construtor and Properties]

        PostedSalesInvHeaderService _postedSalesInvHeaderService = null;
        /// <summary>
        /// Created on first use and then reused for every header. Synchronise, SynchroniseSingle
        /// and SynchPayment all reach the header service through this property.
        /// </summary>
        PostedSalesInvHeaderService PostedSalesInvHeaderservice
        {
            get
            {
                if ((_postedSalesInvHeaderService == null))
                {
                    _postedSalesInvHeaderService = new PostedSalesInvHeaderService();
                }

                return _postedSalesInvHeaderService;
            }
        }

        PostedSalesInvItemService _postedSalesInvItemService = null;
        /// <summary>
        /// Loads a header's item rows by header id, for both the batch path and the single-header
        /// path.
        /// </summary>
        PostedSalesInvItemService PostedSalesInvItemservice
        {
            get
            {
                if ((_postedSalesInvItemService == null))
                {
                    _postedSalesInvItemService = new PostedSalesInvItemService();
                }

                return _postedSalesInvItemService;
            }
        }

        PostedSalesInvDecService _postedSalesInvDecService = null;
        /// <summary>
        /// Loads a header's decoration rows by header id, alongside the item rows, before checking
        /// and sending.
        /// </summary>
        PostedSalesInvDecService PostedSalesInvDecservice
        {
            get
            {
                if ((_postedSalesInvDecService == null))
                {
                    _postedSalesInvDecService = new PostedSalesInvDecService();
                }

                return _postedSalesInvDecService;
            }
        }

        #endregion

        #region [SynchroniseAll()]

        /// <summary>
        /// Sends every header that has no QbListId and is not marked DontSynchronise, one after
        /// another, under a progress window. Per-header failures are recorded by the check and
        /// create methods and do not stop the loop. Only an exception that escapes Synchronise, or
        /// a cancel, ends the batch early. The finally block always shows the counts and the
        /// gathered error list.
        /// </summary>
        public void SynchroniseAll()
        {
            // Returns before any window is opened or any list is reset when ShowQBTaxSetupError
            // reports a problem.
            if (ShowQBTaxSetupError()) return;

            // This error mode is used for the whole batch. SynchroniseSingle sets
            // DisplayErrorMessage instead, and each mode stays on the instance after its call.
            Erroraction = ErrorAction.LogErrorInternally;

            // A new list is made for every run, so errors from an earlier run are not shown again
            // by ShowDocSynchErrorList.
            List<Entities.App_Code.SyncError> syncErrorList = new List<Entities.App_Code.SyncError>();
            this.SyncErrorList = syncErrorList;

            // The counters are reset before the loop, so the summary message below covers only
            // this run.
            ResetRecordUpdateCount();

            FrmProgresswindow = new Misc.FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {

                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                TList<Entities.PostedSalesInvHeader> postedSalesInvList = null;

                // A null QbListId means the header was never committed. Headers that carry the
                // daily-summary marker or a TxnId are therefore left out.
                PostedSalesInvHeaderQuery pshq = new PostedSalesInvHeaderQuery(true, true);

                pshq.AppendIsNull( PostedSalesInvHeaderColumn.QbListId );

                // The flag is compared with the string form of false, because AppendEquals is
                // given a string value.
                pshq.AppendEquals( PostedSalesInvHeaderColumn.DontSynchronise, false.ToString());

                postedSalesInvList = this.PostedSalesInvHeaderservice.Find( pshq as IFilterParameterCollection );

                UpdateProgressWindowProgressText(String.Format(MLText.SendingNewEntitiesToQB, MLRec.PostedSalesInvHeaders));

                int recCount = 0;
                // DoEvents lets the progress window handle a Cancel click before each header is
                // sent. The check therefore happens between headers, never in the middle of one.
                postedSalesInvList.ForEach(delegate (Entities.PostedSalesInvHeader header)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        if (FrmProgresswindowIsCanceled)
                        {
                            // An exception with an empty message leaves the ForEach on cancel. The
                            // catch below shows a box only for a non-empty message, so cancelling
                            // is silent.
                            throw new Exception("");
                        }

                        // The result is not used here. A header that fails has already had its
                        // errors recorded and is simply not counted.
                        Synchronise(header);
                        // Example: with 40 headers, the tenth pass reports 10 of 40.
                        UpdateProgressWindowProgressPercent(++recCount, postedSalesInvList.Count);
                    });


            }
            catch (Exception e)
            {
                // Any other exception, such as a failed header or line query, ends the remaining
                // headers and is shown once in an error box.
                if (!String.IsNullOrEmpty(e.Message))
                {
                    ErrorBox.Show(e.Message);
                }
            }
            finally
            {
                // Runs on success, cancel and failure alike. The connection is closed and the
                // window disposed before the summary and the error list are shown.
                ConnectionQB.CloseConnection();

                FrmProgresswindow.Dispose();

                // The message lists updated and new record counts. Synchronise raises
                // NewDERecordsSentToQB once for each header that was unsent before the run and
                // committed in it.
                String msg = MLText.ExistingDEREcordsUpdatedToQB + ": " + ExistingDEREcordsUpdatedToQB.ToString() + Environment.NewLine;
                msg += MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine;
                MessageBox.Show(msg);

                // Shows the errors gathered while the batch ran.
                ShowDocSynchErrorList();
            }
        }


        /// <summary>
        /// Single-header entry point, run after the tax-setup check. It loads the header's rows and
        /// delegates to the three-argument overload, which closes the connection and shows errors.
        /// If loading the rows throws, the connection is closed here and false is returned without
        /// any message.
        /// </summary>
        public bool SynchroniseSingle(Entities.PostedSalesInvHeader postedSalesInvHeader)
        {
            if (ShowQBTaxSetupError()) return false;

            try {
                TList<Entities.PostedSalesInvItem> postedSalesInvItemList = this.PostedSalesInvItemservice.GetByHeaderId(postedSalesInvHeader.Id);
                TList<Entities.PostedSalesInvDec> postedSalesInvDecList = this.PostedSalesInvDecservice.GetByHeaderId(postedSalesInvHeader.Id);

                return SynchroniseSingle(postedSalesInvHeader, postedSalesInvItemList, postedSalesInvDecList);
            }
            catch
            {
                ConnectionQB.CloseConnection();
                return false;
            }

        }

        /// <summary>
        /// Sends one header using rows the caller has already loaded. It does not call
        /// ShowQBTaxSetupError itself, so a caller that comes here directly skips that check. It
        /// also sets DisplayErrorMessage on the instance, and that mode remains for later calls.
        /// </summary>
        public bool SynchroniseSingle(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            try {
                Erroraction = ErrorAction.DisplayErrorMessage;

                bool result = Synchronise(postedSalesInvHeader, psiiList, psidList);

                // The connection is closed whether or not Synchronise succeeded, and before the
                // error list is shown.
                ConnectionQB.CloseConnection();

                ShowDocSynchErrorList();

                return result;
            }
            catch (Exception)
            {
                // An exception escaping Synchronise is not reported here. The connection is closed
                // and false is returned.
                ConnectionQB.CloseConnection();
                return false;
            }

        }


        /// <summary>
        /// Batch form that loads the header's item and decoration rows itself. It leaves opening
        /// and closing the connection to SynchroniseAll.
        /// </summary>
        bool Synchronise(Entities.PostedSalesInvHeader postedSalesInvHeader)
        {
            TList<Entities.PostedSalesInvItem> postedSalesInvItemList = this.PostedSalesInvItemservice.GetByHeaderId(postedSalesInvHeader.Id);
            TList<Entities.PostedSalesInvDec> postedSalesInvDecList = this.PostedSalesInvDecservice.GetByHeaderId(postedSalesInvHeader.Id);

            return Synchronise(postedSalesInvHeader, postedSalesInvItemList, postedSalesInvDecList);
        }

        /// <summary>
        /// Runs CheckPostedInvoice first and creates nothing in QuickBooks for a header that fails
        /// it. Returns false on failed checks, an unsupported JobType or a failed create, and true
        /// otherwise.
        /// </summary>
        bool Synchronise(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            if (!CheckPostedInvoice(postedSalesInvHeader, psiiList, psidList))
            {
                return false;
            }

            // Read before creation, because the create methods fill QbListId. A header that was
            // already sent passes through the create method, which returns true without change,
            // and is not counted as new.
            bool alreadySent = !String.IsNullOrEmpty(postedSalesInvHeader.QbListId);

            // JobType 2 is sent as an invoice and JobType 3 as a sales receipt. Any other value
            // creates nothing and is not counted as sent.
            if (postedSalesInvHeader.JobType == 2)
            {
                if (!CreateQBInvoice(postedSalesInvHeader, psiiList, psidList)) return false;
            }
            else if (postedSalesInvHeader.JobType == 3)
            {
                if (!CreateQBSalesReceipt(postedSalesInvHeader, psiiList, psidList)) return false;
            }
            else
            {
                return false;
            }

            // Example: a new JobType 3 header whose receipt commits raises the count by one.
            // Sending the same header again returns true and leaves the count unchanged.
            if (!alreadySent)
                NewDERecordsSentToQB++;
            return true;
        }



        /// <summary>
        /// Collects every problem with the header instead of stopping at the first, so the error
        /// list shows all of them together. Customer and payment-method checks run only while the
        /// header has no QbListId, but the line checks always run. Returns true only when no error
        /// was added and no exception escaped.
        /// </summary>
        public bool CheckPostedInvoice(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            bool hasError = false;

            try
            {
                // A header marked DontSynchronise is rejected at once, before any other check,
                // whether it arrived from the batch or from a single send.
                if (postedSalesInvHeader.DontSynchronise)
                {
                    AddDocSynchError(postedSalesInvHeader, MLMsg.DocumentMarkedDoNotSynch);
                    hasError = true;
                    return !(hasError);
                }


                // The header-level checks are skipped once QbListId is set, since the create
                // methods then send nothing for the header.
                if (String.IsNullOrEmpty(postedSalesInvHeader.QbListId))
                {

                    // An invoice must have a customer. CreateQBInvoice casts CustomerId to int and
                    // reads that customer's QuickBooks ids, so a missing id has to be reported
                    // here.
                    if (postedSalesInvHeader.JobType == 2)
                    {
                        if ((postedSalesInvHeader.CustomerId == null))
                        {
                            AddDocSynchError(postedSalesInvHeader,
                                                SynchRecTypeEnum.PostedSalesInvoice,
                                                null,
                                                null,
                                                String.Format(MLMsg.FieldMustBePopulated, MLRec.Customer));

                            hasError = true;
                        }
                        else
                        {
                            // When no local customer is found, the error below carries a null
                            // name, and CheckCustomer receives null.
                            Entities.Customer customer = this.customerService.GetById((int)postedSalesInvHeader.CustomerId);

                            // The helper's mode is switched before the check, so its failure text
                            // can be read back from LastErrorMessage and recorded against this
                            // header.
                            customerMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                            if (!customerMngtQB.CheckCustomer(customer))
                            {
                                String name = null;
                                if (customer != null)
                                {
                                    name = customer.Name;
                                }

                                AddDocSynchError(postedSalesInvHeader,
                                                    SynchRecTypeEnum.PostedSalesInvoice,
                                                    postedSalesInvHeader.CustomerId,
                                                    name,
                                                    customerMngtQB.LastErrorMessage);

                                hasError = true;
                            }
                        }
                    }

                    // A sales receipt needs neither a customer nor a payment method. Only a
                    // payment method that is actually set gets checked.
                    if (postedSalesInvHeader.JobType == 3)
                    {

                        if (postedSalesInvHeader.PaymentMethod != null)
                        {
                            Entities.PaymentMethod paymentMethod = this.paymentMethodService.GetById((int)postedSalesInvHeader.PaymentMethod);

                            // Same pattern as for the customer: the helper's mode is switched, the
                            // check is run, and LastErrorMessage is copied into the header's
                            // error.
                            PaymentMethodmngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                            if (!PaymentMethodmngtQB.CheckPaymentMethod(paymentMethod))
                            {
                                String name = null;
                                if (paymentMethod != null)
                                {
                                    name = paymentMethod.Name;
                                }

                                AddDocSynchError(postedSalesInvHeader,
                                                    SynchRecTypeEnum.PaymentMethod,
                                                    postedSalesInvHeader.PaymentMethod,
                                                    name,
                                                    PaymentMethodmngtQB.LastErrorMessage);

                                hasError = true;
                            }
                        }
                    }

                }


                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                // Simple mode checks the company's sales service item and the tax codes only.
                // Items and decorations are not checked one by one, because the simple invoice
                // sends totals per tax code rather than each row.
                if (Companysetup.QBSynchMode == CompanySetup.SynchModeEnum.Simple)
                {

                    if (!CheckPostedInvLinesSimple(postedSalesInvHeader, psiiList, psidList)) hasError = true;
                }
                else
                {
                    // line checks
                    if (!CheckPostedInvLine(postedSalesInvHeader, psiiList)) hasError = true;
                    // Decoration rows are checked even when item rows failed, so both kinds of
                    // problem appear in one report.
                    if (!CheckPostedInvLine(postedSalesInvHeader, psidList)) hasError = true;

                }

            }
            catch (Exception e)
            {
                // An exception from any lookup is recorded against the header, and the header is
                // treated as failed.
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);
        }

        /// <summary>
        /// Checks every item row and continues past failures. Returns false if any row failed or an
        /// exception escaped the loop.
        /// </summary>
        public bool CheckPostedInvLine(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList)
        {
            bool hasError = false;

            try
            {
                foreach (Entities.PostedSalesInvItem postedItem in psiiList)
                {
                    if (!CheckPostedInvLine(postedSalesInvHeader, postedItem))
                        hasError = true;
                }
            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);

        }

        /// <summary>
        /// Chooses the same item kind that the create methods use. Non-stock rows use their own
        /// item, stock rows use their own item only when QbTrackItems is on, and all other rows use
        /// the company's single non-inventory sales part.
        /// </summary>
        public bool CheckPostedInvLine(Entities.PostedSalesInvHeader postedSalesInvHeader, Entities.PostedSalesInvItem postedItem)
        {
            bool hasError = false;
            try
            {
                // Rows without an item are skipped by the create methods too, so neither their
                // item nor their tax code is checked.
                if (postedItem.ItemId == null) return true;

                // The item is loaded before the branch. When it is not found, each helper receives
                // null and the error name stays null.
                Entities.Item item = itemService.GetById((int)postedItem.ItemId);

                if (postedItem.NonStockItem)
                {
                    nonStockItemMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                    if (!nonStockItemMngtQB.CheckItem(item))
                    {
                        String name = null;
                        if (item != null)
                        {
                            name = item.Name;
                        }

                        AddDocSynchError(postedSalesInvHeader,
                                        SynchRecTypeEnum.NonStockItem,
                                        postedItem.ItemId,
                                        name,
                                        nonStockItemMngtQB.LastErrorMessage);

                        hasError = true;
                    }
                }
                else if (Companysetup.QbTrackItems)
                {
                    itemMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                    if (!itemMngtQB.CheckItem(item))
                    {
                        String name = null;

                        if (( item != null))
                        {
                            // A tracked stock item is named in the error with
                            // ConstructTextIdentifierForItem, while a non-stock item uses its
                            // plain Name.
                            name = itemService.ConstructTextIdentifierForItem(item);
                        }

                        AddDocSynchError(postedSalesInvHeader,
                                            SynchRecTypeEnum.PostedStockItem,
                                            postedItem.ItemId,
                                            name,
                                            itemMngtQB.LastErrorMessage);

                        hasError = true;
                    }
                }
                else
                {
                    nonInvPartItemMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                    // Only the company setup is checked in this branch, because
                    // CreateQBInvoiceLine sends every such row under the one part configured in
                    // company setup, not under the row's own item.
                    if (!nonInvPartItemMngtQB.CheckCompSetupItemSalesNonInvPart())
                    {
                        AddDocSynchError(postedSalesInvHeader, nonInvPartItemMngtQB.LastErrorMessage);

                        hasError = true;
                    }
                }

                // The tax code is checked after whichever item branch ran, and it adds its own
                // error, so one row can report both an item problem and a tax-code problem.
                if (postedItem.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedItem.TaxCodeId);

                    taxCodeMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                    if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                    {
                        String name = null;

                        if (taxCode != null)
                        {
                            name = taxCode.Code;
                        }

                        AddDocSynchError(postedSalesInvHeader,
                                            SynchRecTypeEnum.TaxCode,
                                            postedItem.TaxCodeId,
                                            name,
                                            taxCodeMngtQB.LastErrorMessage);

                        hasError = true;
                    }
                }


            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);
        }



        /// <summary>
        /// Checks every decoration row and continues past failures, with the same result rule as
        /// the item-row overload.
        /// </summary>
        public bool CheckPostedInvLine(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvDec> psidList)
        {
            bool hasError = false;

            try
            {
                foreach (Entities.PostedSalesInvDec postedDec in psidList)
                {
                    if (!CheckPostedInvLine(postedSalesInvHeader, postedDec))
                        hasError = true;
                }
            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);

        }

        /// <summary>
        /// Mirrors the service-item choice made when decoration lines are created. The decoration's
        /// own service item is used if DecId is set, otherwise the decoration type's if DecTypeId
        /// is set, otherwise the company's default decoration service.
        /// </summary>
        public bool CheckPostedInvLine(Entities.PostedSalesInvHeader postedSalesInvHeader, Entities.PostedSalesInvDec postedDec)
        {
            bool hasError = false;

            try
            {

                // Set once for all the decoration checks in this call. CheckDecoration,
                // CheckDecType and CheckCompanySetupHasDecItemService all report through this
                // helper's LastErrorMessage.
                decorationMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;


                if (postedDec.DecId != null)
                {
                    // When the decoration is not found, CheckDecoration receives null and the
                    // error is recorded with a null description.
                    Entities.Decoration dec = this.decorationService.GetById((int)postedDec.DecId);

                    if (!decorationMngtQB.CheckDecoration(dec))
                    {
                        String decName = null;
                        if (dec != null)
                        {
                            decName = dec.Description;
                        }

                        AddDocSynchError(postedSalesInvHeader,
                                                SynchRecTypeEnum.Decoration,
                                                postedDec.DecId,
                                                decName,
                                                decorationMngtQB.LastErrorMessage);

                        hasError = true;
                    }

                    // For decorations with a DecId, the tax code is checked here.
                    if (postedDec.TaxCodeId != null)
                    {
                        Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedDec.TaxCodeId);

                        taxCodeMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                        if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                        {
                            String name = null;

                            if (taxCode != null)
                            {
                                name = taxCode.Code;
                            }

                            AddDocSynchError(postedSalesInvHeader,
                                                SynchRecTypeEnum.TaxCode,
                                                postedDec.TaxCodeId,
                                                name,
                                                taxCodeMngtQB.LastErrorMessage);

                            hasError = true;
                        }
                    }

                }
                else
                {
                    // Without a DecId, the decoration type decides which service item the line is
                    // sent under.
                    if (postedDec.DecTypeId != null)
                    {
                        Entities.DecType decType = this.decTypeService.GetById((int)postedDec.DecTypeId);

                        if (!decorationMngtQB.CheckDecType(decType))
                        {
                            String decTypeName = null;
                            if (decType != null)
                            {
                                decTypeName = decType.Description;
                            }

                            AddDocSynchError(postedSalesInvHeader,
                                                SynchRecTypeEnum.DecType,
                                                postedDec.DecTypeId,
                                                decTypeName,
                                                decorationMngtQB.LastErrorMessage);

                            hasError = true;
                        }
                    }
                    else
                    {
                        // With neither id set, the row falls back to the company's default
                        // decoration service item, so that setting must exist.
                        if (!decorationMngtQB.CheckCompanySetupHasDecItemService())
                        {
                            AddDocSynchError(postedSalesInvHeader, decorationMngtQB.LastErrorMessage);

                            hasError = true;
                        }
                    }

                }

                // This check runs for decoration lines without a DecId; the others are checked above.
                if (postedDec.DecId == null && postedDec.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedDec.TaxCodeId);

                    taxCodeMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                    if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                    {
                        String name = null;

                        if (taxCode != null)
                        {
                            name = taxCode.Code;
                        }

                        AddDocSynchError(postedSalesInvHeader,
                                            SynchRecTypeEnum.TaxCode,
                                            postedDec.TaxCodeId,
                                            name,
                                            taxCodeMngtQB.LastErrorMessage);

                        hasError = true;
                    }
                }

            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);
        }


        /// <summary>
        /// Simple-mode checks: one sales service item for the whole document, plus the tax code of
        /// every item and decoration row. Rows are not skipped for a missing item or zero quantity
        /// here, matching CreateSimpleQBInvoiceLine, which totals every row.
        /// </summary>
        private bool CheckPostedInvLinesSimple(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            bool hasError = false;

            try
            {

                decorationMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;

                // Checked once per document, not once per row.
                if (!decorationMngtQB.CheckSalesServiceItem())
                {
                    AddDocSynchError(postedSalesInvHeader, decorationMngtQB.LastErrorMessage);
                    hasError = true;
                }


                // ForEach visits every row and keeps going after a failed tax code. An exception
                // inside the delegate ends the loop and is caught below.
                psiiList.ForEach(delegate (Entities.PostedSalesInvItem psii)
               {
                   if (psii.TaxCodeId != null)
                   {
                       Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)psii.TaxCodeId);

                       taxCodeMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                       if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                       {
                           String name = null;

                           if (taxCode != null)
                           {
                               name = taxCode.Code;
                           }

                           AddDocSynchError(postedSalesInvHeader,
                                               SynchRecTypeEnum.TaxCode,
                                               psii.TaxCodeId,
                                               name,
                                               taxCodeMngtQB.LastErrorMessage);

                           hasError = true;
                       }
                   }
               });

                // Decoration tax codes are checked the same way, and errors from items and
                // decorations build up in the same hasError flag.
                psidList.ForEach(delegate (Entities.PostedSalesInvDec psid)
                {
                    if (psid.TaxCodeId != null)
                    {
                        Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)psid.TaxCodeId);

                        taxCodeMngtQB.Erroraction = BaseEntityMngtQB.ErrorAction.PopLastErrorMessage;
                        if (!taxCodeMngtQB.CheckTaxCode(taxCode))
                        {
                            String name = null;

                            if (taxCode != null)
                            {
                                name = taxCode.Code;
                            }

                            AddDocSynchError(postedSalesInvHeader,
                                                SynchRecTypeEnum.TaxCode,
                                                psid.TaxCodeId,
                                                name,
                                                taxCodeMngtQB.LastErrorMessage);

                            hasError = true;
                        }
                    }
                });

            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);
        }


        /// <summary>
        /// Builds and commits a QuickBooks invoice for a header not yet sent; a header whose
        /// QbListId is set returns true with nothing sent. On success the TxnId is saved on the
        /// header. With QbSynchPrepayments on, the header's eligible payments are then sent as
        /// received payments applied to this invoice. Any exception is recorded against the header
        /// and returns false.
        /// </summary>
        public bool CreateQBInvoice(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            try
            {

                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                CoreObjX50.Invoice qbInvoice = null;
                CoreObjX50.ReceivePayment qbRecPayment = null;

                if (String.IsNullOrEmpty(postedSalesInvHeader.QbListId))
                {
                    // The invoice object is filled in completely, including all lines, and is
                    // committed only after every line has been added.
                    qbInvoice = qbInvoiceMngt.Add(ref qbConnection);

                    // CustomerId is cast without a null test. Through Synchronise,
                    // CheckPostedInvoice has already rejected unsent invoices that have no
                    // customer.
                    Entities.Customer customer = this.customerService.GetById((int)postedSalesInvHeader.CustomerId);

                    CoreObjX50.Customer qbCust = null;
                    
                    // The customer is looked up by the stored ListID, then by the customer's name,
                    // then by ListID again. Errors from the first two attempts are swallowed. Only
                    // a failure of the last one becomes a not-found message that carries the
                    // QuickBooks error text.
                    try
                    {
                        qbCust = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);
                    }
                    catch (Exception)
                    {
                    }

                    try
                    {
                        if (qbCust == null)
                        {
                            qbCust = qbCustomerMngt.GetByFullName(ref qbConnection, customer.Name);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    
                    try
                    {
                        if (qbCust == null)
                        {
                            qbCust = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);
                        }
                    }
                    catch (Exception e2)
                    {
                        throw new Exception(String.Format(MLMsg.QBBlank1Blank2CouldNotBeFoundInQuickBooks1,
                            MLRec.Customer, customer.Name) + ":" + e2.Message);
                    }

                    // If all three lookups return null without throwing, reading FullName throws,
                    // and the outer catch records that exception.
                    qbInvoice.Customer = qbCust.FullName;
                    // Example: with a prefix of INV and header Id 42, the reference is INV42.
                    qbInvoice.RefNumber = Companysetup.QbInvoiceRefPrefix + postedSalesInvHeader.Id.ToString();
                    if (postedSalesInvHeader.InvoiceDate != null)
                    {
                        qbInvoice.TxnDate = (DateTime)postedSalesInvHeader.InvoiceDate;
                    }

                    qbInvoice.BillTo.Line1 = postedSalesInvHeader.CustAddress1;
                    qbInvoice.BillTo.Line2 = postedSalesInvHeader.CustAddress2;
                    qbInvoice.BillTo.Line3 = postedSalesInvHeader.CustAddress3;
                    qbInvoice.Memo = postedSalesInvHeader.Description;
                    // Every line amount sent is an ex-tax value, so invoices are sent ex tax.
                    qbInvoice.AmountIncludesVAT = false;

                    // Terms are set only when the local terms record exists and carries a
                    // QuickBooks full name.
                    if (postedSalesInvHeader.Terms != null)
                    {
                        Entities.Terms terms = this.termsService.GetById((int)postedSalesInvHeader.Terms);

                        if (terms != null && !String.IsNullOrEmpty(terms.QbFullName))
                        {
                            qbInvoice.Terms = terms.QbFullName;
                        }
                    }

                    // Simple mode adds one line per tax-code summary. Otherwise every item row and
                    // then every decoration row gets its own line, and the first failing line
                    // stops the invoice before Commit.
                    if (Companysetup.QBSynchMode == CompanySetup.SynchModeEnum.Simple)
                    {
                        if (!this.CreateSimpleQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, psiiList, psidList)) return false;
                    }
                    else
                    {

                        if (!CreateQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, psiiList)) return false;
                        if (!CreateQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, psidList)) return false;

                    }

                    try
                    {
                        qbInvoiceMngt.Commit(ref qbConnection, ref qbInvoice);
                    }
                    catch (Exception)
                    {
                        // When Commit fails, the messages in the invoice's QuickBooks Errors are
                        // recorded instead of the exception text.
                        AddDocSynchError(postedSalesInvHeader, GetErrorsFromQBErrors(qbInvoice.Errors));

                        return false;
                    }

                    // The TxnId is stored on the header and saved before prepayments are sent, so
                    // if a payment commit throws, the invoice id is still persisted.
                    postedSalesInvHeader.QbListId = qbInvoice.TxnId;
                    EntityMngt.Save(postedSalesInvHeader);

                    // Sends only payments that are not flagged Synchronised, have no PpQbTxnId and
                    // are not payment discounts. Each one is dated with the invoice date, applied
                    // to this invoice for its full amount, committed, then flagged and saved.
                    if (Companysetup.QbSynchPrepayments)
                    {
                        TList<Entities.PostedSalesInvPayment> psipList = this.postedSalesInvPaymentService.GetByPostedSalesInvHeaderId(postedSalesInvHeader.Id);

                        // A failing payment throws out of ForEach into the outer catch. The method
                        // then returns false although the invoice was committed and its TxnId
                        // saved, and later payments in the list are not sent.
                        psipList.ForEach(delegate (Entities.PostedSalesInvPayment payment)

                        {
                            if (!payment.Synchronised && String.IsNullOrEmpty(payment.PpQbTxnId) && payment.PaymentDiscount == false)
                            {

                                qbRecPayment = receivePaymentQB.Add(ref qbConnection);
                                qbRecPayment.Customer = qbCust.FullName;
                                qbRecPayment.TxnDate = qbInvoice.TxnDate;
                                qbRecPayment.Total = payment.Amount;
                                if (payment.PaymentMethodId != null)
                                {
                                    Entities.PaymentMethod paymentMethod = this.paymentMethodService.GetById((int)payment.PaymentMethodId);
                                    // The payment method is set only when the local method has a
                                    // QuickBooks full name; otherwise the payment has none set by
                                    // this code.
                                    if (!String.IsNullOrEmpty(paymentMethod.QbFullName))
                                    {
                                        qbRecPayment.PaymentMethod = paymentMethod.QbFullName;
                                    }
                                }
                                CoreObjX50.txnAppliedTo qbAppliedTo = receivePaymentQB.AppliedToAdd(ref qbConnection, ref qbRecPayment);

                                qbAppliedTo.TxnId = qbInvoice.TxnId;
                                qbAppliedTo.Amount = qbRecPayment.Total;

                                receivePaymentQB.Commit(ref qbConnection, ref qbRecPayment);

                                payment.Synchronised = true;
                                EntityMngt.Save(payment);
                            }
                        });

                        // The whole list is saved again after the per-payment saves, and the
                        // header is saved once more afterwards.
                        this.postedSalesInvPaymentService.Save(psipList);
                    }

                    EntityMngt.Save(postedSalesInvHeader);
                }

            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Adds the item lines in order and stops at the first failure. Lines already added stay on
        /// the invoice object, which CreateQBInvoice then does not commit.
        /// </summary>
        public bool CreateQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList)
        {

            foreach (Entities.PostedSalesInvItem postedItem in psiiList)
            {
                if (!CreateQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, postedItem))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one invoice line for an item row, plus a discount line when a discount applies and
        /// an active discount item exists. A row that already has a QbListId, has no item or has
        /// zero Quantity is skipped and counts as success.
        /// </summary>
        public bool CreateQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, Entities.PostedSalesInvItem postedItem)
        {

            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (!String.IsNullOrEmpty(postedItem.QbListId) || postedItem.ItemId == null || postedItem.Quantity == 0)
            {
                return true;
            }

            CoreObjX50.txnItemLine qbInvoiceLine = null;

            try
            {

                // The line is added before any lookup, so that on failure the catch can read
                // QuickBooks messages from the line's Errors.
                qbInvoiceLine = qbInvoiceMngt.ItemLineAdd(ref qbConnection, ref qbInvoice);

                Entities.Item item = itemService.GetById((int)postedItem.ItemId);

                // The item kind must match CheckPostedInvLine. Non-stock rows use an other-charge
                // item, tracked stock rows use an inventory item, and all other rows use the
                // company's non-inventory sales part, whatever their own item is.
                if (postedItem.NonStockItem)
                {
                    CoreObjX50.ItemOtherCharge qbItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }
                    qbInvoiceLine.Item = qbItem.FullName;
                }
                else if (true == Companysetup.QbTrackItems)
                {
                    CoreObjX50.ItemInventory qbItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }
                    qbInvoiceLine.Item = qbItem.FullName;
                }
                else
                {
                    qbInvoiceLine.Item = this.nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemSalesNonInvPartId);
                }

                if (postedItem.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedItem.TaxCodeId);
                    // The local tax code's QbListId is resolved to the QuickBooks sales tax code,
                    // and that code's full name is what the line carries.
                    CoreObjX50.SalesTaxCode qbSaleTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbInvoiceLine.SalesTaxCode = qbSaleTaxCode.FullName;
                }

                // BaseQuantity is sent as a float. Quantity, by contrast, decides skipping and the
                // gross amount used when a discount line is added.
                qbInvoiceLine.Quantity = (float)postedItem.BaseQuantity;
                qbInvoiceLine.Description = postedItem.Description;

                decimal unitPrice = 0;
                decimal amount = 0;

                unitPrice = postedItem.UnitPriceExTax;
                amount = postedItem.LineAmountExTax;

                // The discount is the gross at base quantity minus the ex-tax line amount.
                // Example: BaseQuantity 10, UnitPriceExTax 5.00 and LineAmountExTax 45.00 give
                // 50.00 - 45.00 = 5.00.
                decimal discountAmount = Calcs.ReturnZeroIfNull(postedItem.BaseQuantity) * unitPrice - amount;

                //IF NEGATIVE RESULT DUE TO ROUNDING THEN SET TO ZERO
                if (discountAmount < 0.1m) discountAmount = 0;

                CoreObjX50.ItemDiscount qbItemDiscount = null;

                // The threshold also clears small positive differences, so 0.05 becomes 0. A
                // QuickBooks discount item is looked up only when some discount remains, using the
                // discount item linked to this row's item.
                if (discountAmount != 0)
                {
                    var qbItemdiscountEntity = itemService.GetQuickbooksItemDiscount(item);

                    if (qbItemdiscountEntity != null)
                    {
                        qbItemDiscount = qbItemMngt.GetItemDiscountByListID(ref qbConnection, qbItemdiscountEntity.ListId);
                    }
                }

                // Without a discount, a discount item or an active one, a single line carries the
                // ex-tax amount. Otherwise the line carries Quantity × UnitPriceExTax and a second
                // line under the discount item carries the difference. In the example above, with
                // Quantity 10, that is 50.00 and 5.00.
                if (qbItemDiscount == null || qbItemDiscount.IsActive == false || discountAmount == 0)
                {
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(amount);
                }
                else
                {
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(postedItem.Quantity * unitPrice);

                    CoreObjX50.txnItemLine qbInvoiceDiscountLine = null;

                    qbInvoiceDiscountLine = qbInvoiceMngt.ItemLineAdd(ref qbConnection, ref qbInvoice);

                    qbInvoiceDiscountLine.Item = qbItemDiscount.FullName;

                    // The discount line takes its item line's tax code only when one was set.
                    if (!String.IsNullOrEmpty(qbInvoiceLine.SalesTaxCode))  qbInvoiceDiscountLine.SalesTaxCode = qbInvoiceLine.SalesTaxCode;

                    qbInvoiceDiscountLine.Amount = discountAmount;
                }


            }
            catch (Exception e)
            {
                // qbInvoiceLine is null if ItemLineAdd itself threw, in which case the exception
                // text is used.
                String msg = qbInvoiceLine != null ? GetErrorsFromQBErrors(qbInvoiceLine.Errors) : null;
                if (String.IsNullOrEmpty(msg))
                {
                    msg = e.Message;
                }

                // The error is recorded against the header and false ends the line loop, so the
                // invoice is not committed.
                AddDocSynchError(postedSalesInvHeader, msg);

                return false;
            }

            return true;
        }




        /// <summary>
        /// Adds the decoration lines in order and stops at the first failure, like the item-line
        /// loop.
        /// </summary>
        public bool CreateQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvDec> psidList)
        {

            foreach (Entities.PostedSalesInvDec psid in psidList)
            {
                if (!CreateQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, psid))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one service line for a decoration row. A row with a QbListId, zero Quantity or zero
        /// LineAmount is skipped, while the amount actually sent is LineAmountExTax.
        /// </summary>
        public bool CreateQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, Entities.PostedSalesInvDec postedDec)
        {

            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (!String.IsNullOrEmpty(postedDec.QbListId) || postedDec.Quantity == 0 || postedDec.LineAmount == 0)
            {
                return true;
            }

            CoreObjX50.txnItemLine qbItemline = null;

            try
            {

                qbItemline = qbInvoiceMngt.ItemLineAdd(ref qbConnection, ref qbInvoice);

                String listId;

                // The service item is chosen as in CheckPostedInvLine: the decoration's own, else
                // its type's, else QbDefaultDecServiceId from company setup.
                if (postedDec.DecId != null)
                {
                    var dec = decorationService.GetById((int)postedDec.DecId);

                    listId = decorationService.GetServiceItemListID(dec);
                }
                else if (postedDec.DecTypeId != null)
                {
                    var decType = decTypeService.GetById((int)postedDec.DecTypeId);

                    listId = decTypeService.GetServiceItemListID(decType);
                }
                else
                {
                    listId = quickbooksServiceItemService.GetListIDOfService(Companysetup.QbDefaultDecServiceId);
                }

                // If the lookup returns null, reading FullName throws, and the catch records the
                // line's QuickBooks messages or the exception text.
                CoreObjX50.ItemService qbServiceItem = qbItemMngt.GetItemServiceByListID(ref qbConnection, listId);

                qbItemline.Item = qbServiceItem.FullName;

                if (postedDec.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedDec.TaxCodeId);
                    CoreObjX50.SalesTaxCode quickbooksSalesTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbItemline.SalesTaxCode = quickbooksSalesTaxCode.FullName;
                }

                // The amount is taken as-is from LineAmountExTax and is not recomputed from
                // quantity and price.
                qbItemline.Quantity = (float)postedDec.Quantity;
                qbItemline.Amount = postedDec.LineAmountExTax;
                qbItemline.Description = postedDec.Description;

            }
            catch (Exception e)
            {
                String msg = qbItemline != null ? GetErrorsFromQBErrors(qbItemline.Errors) : null;
                if (String.IsNullOrEmpty(msg))
                {
                    msg = e.Message;
                }

                AddDocSynchError(postedSalesInvHeader, msg);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Builds the simple-mode lines. The summary list is cleared and filled from each
        /// decoration row, then each item row, using its tax code and ex-tax and inc-tax amounts,
        /// and one invoice line is added per summary entry. No row is skipped here for a QbListId,
        /// a missing item or a zero quantity.
        /// </summary>
        bool CreateSimpleQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {
            bool hasError = false;

            try
            {

                // The list is not local to this call, so it is cleared before this document's rows
                // are added to it.
                TaxCodeSummaryList.Clear();

                psidList.ForEach(delegate (Entities.PostedSalesInvDec psid)
                {
                    AddToTaxCodeSummaryList(psid.TaxCodeId, psid.LineAmountExTax, psid.LineAmountIncTax);
                });

                psiiList.ForEach(delegate (Entities.PostedSalesInvItem psii)
                {
                    AddToTaxCodeSummaryList(psii.TaxCodeId, psii.LineAmountExTax, psii.LineAmountIncTax);
                });


                foreach (TaxcodeSummary taxCodeSummary in TaxCodeSummaryList)
                {
                    // A failed summary line is reported and stops the invoice from being committed.
                    if (!CreateSimpleQBInvoiceLine(ref qbInvoice, postedSalesInvHeader, taxCodeSummary)) hasError = true;
                }

            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return !(hasError);

        }


        /// <summary>
        /// Adds one line under the company's simple service item, with quantity 1 and the summary's
        /// total ex-tax amount. A missing service item raises a specific message, which the catch
        /// records like any other line error.
        /// </summary>
        bool CreateSimpleQBInvoiceLine(ref CoreObjX50.Invoice qbInvoice, Entities.PostedSalesInvHeader postedSalesInvHeader, TaxcodeSummary taxCodeSummary)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            CoreObjX50.txnItemLine qbItemline = null;

            try
            {

                qbItemline = qbInvoiceMngt.ItemLineAdd(ref qbConnection, ref qbInvoice);

                String listId = quickbooksServiceItemService.GetListIDOfService(Companysetup.QBSimplePurchaseServiceID);

                CoreObjX50.ItemService qbServiceItem = qbItemMngt.GetItemServiceByListID(ref qbConnection, listId);

                if (qbServiceItem == null)
                {
                    throw new Exception(MLMsg.SalesServiceItemDoesNotExistInQuickBooks);
                }

                qbItemline.Item = qbServiceItem.FullName;

                // A summary without a tax code gets an explicitly cleared tax code instead of a
                // lookup.
                if (taxCodeSummary.TaxcodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)taxCodeSummary.TaxcodeId);
                    CoreObjX50.SalesTaxCode quickbooksSalesTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbItemline.SalesTaxCode = quickbooksSalesTaxCode.FullName;
                }
                else
                {
                    qbItemline.SalesTaxCode = "";
                }

                qbItemline.Quantity = 1.0f;
                qbItemline.Amount = taxCodeSummary.TotalAmountExTax;

            }
            catch (Exception ex)
            {
                String msg = qbItemline != null ? GetErrorsFromQBErrors(qbItemline.Errors) : null;
                if (String.IsNullOrEmpty(msg))
                {
                    msg = ex.Message;
                }

                AddDocSynchError(postedSalesInvHeader, msg);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Builds and commits a sales receipt for a header not yet sent; a header whose QbListId is
        /// set returns true unchanged. Customer and payment method are optional and found only by
        /// ListID. Item and decoration lines are always sent row by row, with no simple mode.
        /// Exceptions are recorded against the header and return false.
        /// </summary>
        public bool CreateQBSalesReceipt(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {

            try
            {
                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                CoreObjX50.SalesReceipt qbSalesReceipt = null;

                if (String.IsNullOrEmpty(postedSalesInvHeader.QbListId))
                {
                    qbSalesReceipt = qbSalesReceiptMngt.Add(ref qbConnection);

                    CoreObjX50.Customer qbCustomer = null;
                    // Unlike invoices, there is no name fallback. When the header has no customer,
                    // the local customer is missing or the lookup returns null, the receipt is
                    // sent without one.
                    if (postedSalesInvHeader.CustomerId != null)
                    {
                        Entities.Customer customer = this.customerService.GetById((int)postedSalesInvHeader.CustomerId);

                        if (customer != null)
                        {
                            qbCustomer = qbCustomerMngt.GetByListID(ref qbConnection, customer.QbListId);
                        }
                    }

                    if (qbCustomer != null)
                    {
                        qbSalesReceipt.Customer = qbCustomer.FullName;
                    }

                    qbSalesReceipt.RefNumber = Companysetup.QbInvoiceRefPrefix + postedSalesInvHeader.Id.ToString();

                    if (postedSalesInvHeader.InvoiceDate != null)
                    {
                        qbSalesReceipt.TxnDate = (DateTime)postedSalesInvHeader.InvoiceDate;
                    }

                    qbSalesReceipt.BillTo.Line1 = postedSalesInvHeader.CustAddress1;
                    qbSalesReceipt.BillTo.Line2 = postedSalesInvHeader.CustAddress2;
                    qbSalesReceipt.BillTo.Line3 = postedSalesInvHeader.CustAddress3;
                    qbSalesReceipt.Memo = postedSalesInvHeader.Description;
                    qbSalesReceipt.AmountIncludesVAT = false;

                    CoreObjX50.PaymentMethod qbPaymentMethod = null;
                    if (postedSalesInvHeader.PaymentMethod != null)
                    {
                        Entities.PaymentMethod paymentMethod = this.paymentMethodService.GetById((int)postedSalesInvHeader.PaymentMethod);

                        if (paymentMethod != null)
                        {
                            // The payment method is resolved by its QuickBooks ListID, and the
                            // receipt takes the method's full name only when the lookup finds it.
                            qbPaymentMethod = this.QBPaymentMethodMngt.GetByListID(ref qbConnection, paymentMethod.QbListId);
                        }
                    }

                    if (qbPaymentMethod != null)
                    {
                        qbSalesReceipt.PaymentMethod = qbPaymentMethod.FullName;
                    }

                    // Item lines are added to sales receipts first, then decoration lines.
                    if (!CreateQBSalesReceiptLine(ref qbSalesReceipt, psiiList)) return false;
                    if (!CreateQBSalesReceiptDecLines(ref qbSalesReceipt, postedSalesInvHeader, psidList)) return false;

                    try
                    {
                        qbSalesReceiptMngt.Commit(ref qbConnection, ref qbSalesReceipt);
                    }
                    catch (Exception)
                    {
                        // Commit errors go through DoErrorActionwithAddSynchError keyed by header
                        // id, the same route that item-line errors take in
                        // CreateQBSalesReceiptLine.
                        DoErrorActionwithAddSynchError(postedSalesInvHeader.Id, GetErrorsFromQBErrors(qbSalesReceipt.Errors));

                        return false;
                    }


                    // The receipt's TxnId becomes the header's QbListId, so later batches no
                    // longer select this header.
                    postedSalesInvHeader.QbListId = qbSalesReceipt.TxnId;

                    EntityMngt.Save(postedSalesInvHeader);
                }

            }
            catch (Exception e)
            {
                AddDocSynchError(postedSalesInvHeader, e.Message);
                return false;
            }

            return true;

        }

        /// <summary>
        /// Adds the receipt's item lines in order and stops at the first failing row.
        /// </summary>
        public bool CreateQBSalesReceiptLine(ref CoreObjX50.SalesReceipt qbSalesReceipt, TList<Entities.PostedSalesInvItem> psiiList)
        {

            foreach (Entities.PostedSalesInvItem postedItem in psiiList)
            {
                if (!CreateQBSalesReceiptLine(ref qbSalesReceipt, postedItem))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds decoration lines to a receipt, with the same service-item choice as the invoice
        /// decoration lines. Failures are recorded with AddDocSynchError and stop at the first
        /// failing row.
        /// </summary>
        private bool CreateQBSalesReceiptDecLines(ref CoreObjX50.SalesReceipt qbSalesReceipt, Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvDec> psidList)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            foreach (Entities.PostedSalesInvDec postedDec in psidList)
            {
                // Same skip rule as decoration lines on invoices.
                if (!String.IsNullOrEmpty(postedDec.QbListId) || postedDec.Quantity == 0 || postedDec.LineAmount == 0) continue;

                CoreObjX50.txnItemLine qbItemline = null;

                try
                {
                    qbItemline = qbSalesReceiptMngt.ItemLineAdd(ref qbConnection, ref qbSalesReceipt);

                    String listId;
                    if (postedDec.DecId != null)
                    {
                        listId = decorationService.GetServiceItemListID(decorationService.GetById((int)postedDec.DecId));
                    }
                    else if (postedDec.DecTypeId != null)
                    {
                        listId = decTypeService.GetServiceItemListID(decTypeService.GetById((int)postedDec.DecTypeId));
                    }
                    else
                    {
                        listId = quickbooksServiceItemService.GetListIDOfService(Companysetup.QbDefaultDecServiceId);
                    }

                    // If no service item matches the listId, reading FullName throws, and the
                    // catch records the line's QuickBooks messages or the exception text.
                    CoreObjX50.ItemService qbServiceItem = qbItemMngt.GetItemServiceByListID(ref qbConnection, listId);
                    qbItemline.Item = qbServiceItem.FullName;

                    if (postedDec.TaxCodeId != null)
                    {
                        Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedDec.TaxCodeId);
                        CoreObjX50.SalesTaxCode quickbooksSalesTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                        qbItemline.SalesTaxCode = quickbooksSalesTaxCode.FullName;
                    }

                    qbItemline.Quantity = (float)postedDec.Quantity;
                    qbItemline.Amount = postedDec.LineAmountExTax;
                    qbItemline.Description = postedDec.Description;
                }
                catch (Exception e)
                {
                    String msg = qbItemline != null ? GetErrorsFromQBErrors(qbItemline.Errors) : null;
                    if (String.IsNullOrEmpty(msg))
                    {
                        msg = e.Message;
                    }

                    AddDocSynchError(postedSalesInvHeader, msg);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Receipt counterpart of the invoice item line. It uses the same skip rule, the same
        /// item-kind choice and the same discount split, but records its errors through
        /// DoErrorActionwithAddSynchError keyed by the row's HeaderId.
        /// </summary>
        public bool CreateQBSalesReceiptLine(ref CoreObjX50.SalesReceipt qbSalesReceipt, Entities.PostedSalesInvItem postedItem)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (!String.IsNullOrEmpty(postedItem.QbListId) || postedItem.ItemId == null || postedItem.Quantity == 0)
            {
                return true;
            }

            CoreObjX50.txnItemLine qbInvoiceLine = null;

            try
            {

                qbInvoiceLine = qbSalesReceiptMngt.ItemLineAdd(ref qbConnection, ref qbSalesReceipt);

                Entities.Item item =   itemService.GetById((int)postedItem.ItemId);

                if (postedItem.NonStockItem)
                {
                    CoreObjX50.ItemOtherCharge qbItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }
                    qbInvoiceLine.Item = qbItem.FullName;
                }
                else if (true == Companysetup.QbTrackItems)
                {
                    CoreObjX50.ItemInventory qbItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }

                    qbInvoiceLine.Item = qbItem.FullName;
                }
                else
                {
                    qbInvoiceLine.Item = this.nonInvPartItemMngtQB.ReturnFullName(Companysetup.QbItemSalesNonInvPartId);

                }

                if (postedItem.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedItem.TaxCodeId);
                    CoreObjX50.SalesTaxCode qbSaleTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbInvoiceLine.SalesTaxCode = qbSaleTaxCode.FullName;
                }

                qbInvoiceLine.Quantity = (float)postedItem.BaseQuantity;
                qbInvoiceLine.Description = postedItem.Description;

                // Same discount rule as on invoices. Example: BaseQuantity 4, UnitPriceExTax 2.50
                // and LineAmountExTax 9.00 give 1.00, which is kept because it is not below 0.10.
                decimal discountAmount = Calcs.ReturnZeroIfNull(postedItem.BaseQuantity) * postedItem.UnitPriceExTax - postedItem.LineAmountExTax;

                //IF NEGATIVE RESULT DUE TO ROUNDING THEN SET TO ZERO
                if (discountAmount < 0.1m) discountAmount = 0;

                CoreObjX50.ItemDiscount qbItemDiscount = null;

                if (discountAmount != 0)
                {
                    var qbItemdiscountEntity = itemService.GetQuickbooksItemDiscount(item);
                    if (qbItemdiscountEntity != null)
                    {
                        qbItemDiscount = qbItemMngt.GetItemDiscountByListID(ref qbConnection, qbItemdiscountEntity.ListId);
                    }
                }

                if (qbItemDiscount == null || qbItemDiscount.IsActive == false || discountAmount == 0)
                {
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(postedItem.LineAmountExTax);
                }
                else
                {
                    // When a discount line is added, the item line carries the gross at Quantity,
                    // so the two lines together come back to the ex-tax line amount.
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(postedItem.Quantity * postedItem.UnitPriceExTax);

                    CoreObjX50.txnItemLine qbDiscountLine = null;

                    qbDiscountLine = qbSalesReceiptMngt.ItemLineAdd(ref qbConnection, ref qbSalesReceipt);

                    qbDiscountLine.Item = qbItemDiscount.FullName;

                    if (!String.IsNullOrEmpty(qbInvoiceLine.SalesTaxCode)) qbDiscountLine.SalesTaxCode = qbInvoiceLine.SalesTaxCode;

                    qbDiscountLine.Amount = discountAmount;

                }

            }
            catch (Exception e)
            {
                String msg = qbInvoiceLine != null ? GetErrorsFromQBErrors(qbInvoiceLine.Errors) : null;
                if (String.IsNullOrEmpty(msg))
                {
                    msg = e.Message;
                }

                DoErrorActionwithAddSynchError(postedItem.HeaderId, msg);

                return false;
            }

            return true;

        }


        #region [Daily Sales Summary]
        /// <summary>
        /// Sends one header's item rows as a sales receipt on the daily sales summary template,
        /// dated by the invoice date or, without one, by today. A header with any QbListId returns
        /// true at once. After commit the header is saved with a fixed marker in QbListId instead
        /// of a TxnId.
        /// </summary>
        public bool CreateQBDailySalesSummary(Entities.PostedSalesInvHeader postedSalesInvHeader, TList<Entities.PostedSalesInvItem> psiiList, TList<Entities.PostedSalesInvDec> psidList)
        {

            try
            {
                if (!String.IsNullOrEmpty(postedSalesInvHeader.QbListId))
                {
                    return true;
                }

                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                CoreObjX50.SalesReceipt qbSalesReceipt = null;


                DateTime date = DateTime.Today;
                if (postedSalesInvHeader.InvoiceDate != null)
                {
                    date = (DateTime)postedSalesInvHeader.InvoiceDate;
                }

                String summaryName = DailySalesSummarryName(qbConnection);

                if (qbSalesReceipt == null)
                {
                    qbSalesReceipt = qbSalesReceiptMngt.Add(ref qbConnection);
                    // No customer, reference number, address or memo is set on this receipt, only
                    // the template, date and ex-tax flag.
                    qbSalesReceipt.Template = DailySalesSummarryName(qbConnection);
                    qbSalesReceipt.TxnDate = date;
                    qbSalesReceipt.AmountIncludesVAT = false;
                }

                if (!CreateQBDailySalesSummary(ref qbSalesReceipt, psiiList))
                {
                    return false;
                }

                // Commit is not wrapped separately. A failed commit reaches the outer catch, which
                // records the exception text rather than the receipt's QuickBooks errors.
                qbSalesReceiptMngt.Commit(ref qbConnection, ref qbSalesReceipt);

                // A fixed marker is stored instead of a TxnId, so these headers are excluded from
                // later runs. The receipt is committed before the marker is stored.
                postedSalesInvHeader.QbListId = "DailySalesSummary";
                EntityMngt.Save(postedSalesInvHeader);
            }
            catch (Exception e)
            {
                DoErrorActionwithAddSynchError(postedSalesInvHeader.Id, e.Message);

                return false;
            }

            return true;
        }



        /// <summary>
        /// Adds the summary item lines in order and stops at the first failing row.
        /// </summary>
        public bool CreateQBDailySalesSummary(ref CoreObjX50.SalesReceipt qbSalesReceipt, TList<Entities.PostedSalesInvItem> psiiList)
        {
            foreach (Entities.PostedSalesInvItem postedItem in psiiList)
            {
                if (!CreateQBDailySalesSummary(ref qbSalesReceipt, postedItem))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Adds one summary line for an item row. Only two item kinds are used here: other-charge
        /// items for non-stock rows and inventory items for all others, whatever QbTrackItems says.
        /// Skipping and the discount split match the other item-line methods.
        /// </summary>
        public bool CreateQBDailySalesSummary(ref CoreObjX50.SalesReceipt qbSalesReceipt, Entities.PostedSalesInvItem postedItem)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            if (!String.IsNullOrEmpty(postedItem.QbListId) || postedItem.ItemId == null || postedItem.Quantity == 0)
            {
                return true;
            }

            CoreObjX50.txnItemLine qbInvoiceLine = null;

            try
            {

                qbInvoiceLine = qbSalesReceiptMngt.ItemLineAdd(ref qbConnection, ref qbSalesReceipt);

                Entities.Item item =  itemService.GetById((int)postedItem.ItemId);

                if (postedItem.NonStockItem)
                {
                    CoreObjX50.ItemOtherCharge qbItem = qbItemMngt.GetItemOtherChangeByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }
                    qbInvoiceLine.Item = qbItem.FullName;
                }
                else
                {
                    CoreObjX50.ItemInventory qbItem = qbItemMngt.GetByListID(ref qbConnection, item.QbListId);

                    if ((qbItem == null))
                    {
                        throw new Exception(String.Format(MLMsg.ItemIsNotInQuickbooks, item.Name));
                    }
                    qbInvoiceLine.Item = qbItem.FullName;
                }

                if (postedItem.TaxCodeId != null)
                {
                    Entities.TaxCode taxCode = this.TaxCodeservice.GetById((int)postedItem.TaxCodeId);
                    CoreObjX50.SalesTaxCode qbSaleTaxCode = qbTaxCodeMngt.GetByListID(ref qbConnection, taxCode.QbListId);
                    qbInvoiceLine.SalesTaxCode = qbSaleTaxCode.FullName;
                }

                qbInvoiceLine.Quantity = (float)postedItem.BaseQuantity;
                qbInvoiceLine.Description = postedItem.Description;

                // Same discount arithmetic as on invoices and receipts. A difference below 0.10 is
                // dropped and the row goes out as a single line.
                decimal discountAmount = Calcs.ReturnZeroIfNull(postedItem.BaseQuantity) * postedItem.UnitPriceExTax - postedItem.LineAmountExTax;

                //IF NEGATIVE RESULT DUE TO ROUNDING THEN SET TO ZERO
                if (discountAmount < 0.1m) discountAmount = 0;

                CoreObjX50.ItemDiscount qbItemDiscount = null;

                if (discountAmount != 0)
                {
                    var qbItemdiscountEntity = itemService.GetQuickbooksItemDiscount(item);

                    if (qbItemdiscountEntity != null)
                    {
                        qbItemDiscount = qbItemMngt.GetItemDiscountByListID(ref qbConnection, qbItemdiscountEntity.ListId);
                    }
                }

                if (qbItemDiscount == null || qbItemDiscount.IsActive == false || discountAmount == 0)
                {
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(postedItem.LineAmountExTax);
                }
                else
                {
                    qbInvoiceLine.Amount = Calcs.ReturnZeroIfNull(postedItem.Quantity * postedItem.UnitPriceExTax);

                    CoreObjX50.txnItemLine qbDiscountLine = null;

                    qbDiscountLine = qbSalesReceiptMngt.ItemLineAdd(ref qbConnection, ref qbSalesReceipt);

                    qbDiscountLine.Item = qbItemDiscount.FullName;

                    if (!String.IsNullOrEmpty(qbInvoiceLine.SalesTaxCode)) qbDiscountLine.SalesTaxCode = qbInvoiceLine.SalesTaxCode;

                    qbDiscountLine.Amount = discountAmount;

                }

            }
            catch (Exception e)
            {
                String msg = qbInvoiceLine != null ? GetErrorsFromQBErrors(qbInvoiceLine.Errors) : null;
                if (String.IsNullOrEmpty(msg))
                {
                    msg = e.Message;
                }

                DoErrorActionwithAddSynchError(postedItem.HeaderId, msg);

                return false;
            }

            return true;
        }
        #endregion



        #endregion

        #region [Synchronise Payments]

        /// <summary>
        /// Sends the outstanding payments of an invoice that is already in QuickBooks, and returns
        /// a message for the user. When the header has no QbListId or prepayments are off, a
        /// message is returned without contacting QuickBooks. Failures are thrown to the caller
        /// rather than added to the error list.
        /// </summary>
        public String SynchronisePayments(Entities.PostedSalesInvHeader invHeader)
        {
            if (String.IsNullOrEmpty(invHeader.QbListId))
            {
                return String.Format(MLMsg.InvoiceBlank0NotFoundInQuickBooks,
                    invHeader.Number, MLText.Synchronised);
            }

            if (Companysetup.QbSynchPrepayments != true)
            {
                return String.Format(MLMsg.YourQuickBooksSettingsAreNotSetupToBlank0Payments,
                    MLText.Synchronise);
            }

            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            CoreObjX50.Invoice qbInvoice = null;
            CoreObjX50.ReceivePayment qbRecPayment = null;

            int paymentsUploaded = 0;

            try
            {
                // The invoice is found by the TxnId stored in QbListId. Its customer and TxnId are
                // used for every payment that follows.
                qbInvoice = qbInvoiceMngt.GetByTxnID(ref qbConnection, invHeader.QbListId, false);

                if (qbInvoice == null)
                {
                    throw new Exception(String.Format(MLMsg.InvoiceBlank0NotFoundInQuickBooks,
                                                        invHeader.Number));
                }

                // Selects this header's payments that are not Synchronised, have an amount above
                // zero and are not payment discounts. The amount test is not part of the
                // prepayment path in CreateQBInvoice.
                PostedSalesInvPaymentQuery filterbuilder = new PostedSalesInvPaymentQuery(true, true);

                filterbuilder.AppendEquals(PostedSalesInvPaymentColumn.PostedSalesInvHeaderId, invHeader.Id.ToString());
                filterbuilder.AppendEquals(PostedSalesInvPaymentColumn.Synchronised, false.ToString());
                filterbuilder.AppendGreaterThan(PostedSalesInvPaymentColumn.Amount, "0");
                filterbuilder.AppendEquals(PostedSalesInvPaymentColumn.PaymentDiscount, false.ToString());

                TList<Entities.PostedSalesInvPayment> psipList = this.postedSalesInvPaymentService.Find(filterbuilder as IFilterParameterCollection);

                psipList.ForEach(delegate (Entities.PostedSalesInvPayment payment)
                {
                    qbRecPayment = receivePaymentQB.Add(ref qbConnection);
                    qbRecPayment.Customer = qbInvoice.Customer;
                    // The payment date falls back to today when unset, not to the invoice date
                    // used for prepayments.
                    if (payment.Date != null)
                    {
                        qbRecPayment.TxnDate = (DateTime)payment.Date;
                    }
                    else
                    {
                        qbRecPayment.TxnDate = DateTime.Today;
                    }
                    qbRecPayment.Total = payment.Amount;
                    if (payment.PaymentMethodId != null)
                    {
                        Entities.PaymentMethod paymentMethod = this.paymentMethodService.GetById((int)payment.PaymentMethodId);

                        if (!String.IsNullOrEmpty(paymentMethod.QbFullName))
                        {
                            qbRecPayment.PaymentMethod = paymentMethod.QbFullName;
                        }
                    }

                    // Each payment is applied to this invoice for its full amount.
                    CoreObjX50.txnAppliedTo qbAppliedTo = receivePaymentQB.AppliedToAdd(ref qbConnection, ref qbRecPayment);

                    qbAppliedTo.TxnId = qbInvoice.TxnId;
                    qbAppliedTo.Amount = qbRecPayment.Total;

                    receivePaymentQB.Commit(ref qbConnection, ref qbRecPayment);

                    // Each payment's flag is set and saved as soon as it commits, so a later
                    // failure does not leave earlier ones flagged as unsent.
                    payment.Synchronised = true;
                    EntityMngt.Save(payment);

                    paymentsUploaded++;
                });

                // The list is saved again after every payment has been committed and saved
                // individually.
                this.postedSalesInvPaymentService.Save(psipList);
            }
            catch (Exception ex)
            {
                String msg = null;

                // qbRecPayment holds the payment most recently added, so its QuickBooks messages
                // are preferred. Without any, the original exception is rethrown.
                if (qbRecPayment != null) msg = GetErrorsFromQBErrors(qbRecPayment.Errors);

                if (String.IsNullOrEmpty(msg))
                {
                    throw ex;
                }
                else
                {
                    throw new Exception(msg);
                }
            }

            // Reports paymentsUploaded, the number of payments committed in this call.
            return string.Format(MLMsg.Blank0PayemntsBlank1, paymentsUploaded, MLText.Synchronised);
        }


        /// <summary>
        /// Batch counterpart for payments, with the same progress window, cancel handling and error
        /// list as SynchroniseAll. Payments come from GetUnsynchedForSynchedInvoices, and
        /// SynchPayment records its own failures, so one bad payment does not stop the rest. No
        /// tax-setup check is made first.
        /// </summary>
        public void SynchroniseAllPayments()
        {
            Erroraction = ErrorAction.LogErrorInternally;

            var syncErrorList = new List<Entities.App_Code.SyncError>();
            this.SyncErrorList = syncErrorList;

            ResetRecordUpdateCount();

            FrmProgresswindow = new Misc.FrmProgressWindow();
            FrmProgresswindow.Show();

            try
            {

                CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

                TList<Entities.PostedSalesInvPayment> psipList = postedSalesInvPaymentService.GetUnsynchedForSynchedInvoices();

                UpdateProgressWindowProgressText(String.Format(MLText.SendingNewEntitiesToQB, MLText.Payments));

                int recCount = 0;
                psipList.ForEach(delegate (Entities.PostedSalesInvPayment payment)
                    {
                        System.Windows.Forms.Application.DoEvents();
                        if (FrmProgresswindowIsCanceled)
                        {
                            // As in SynchroniseAll, the empty message ends the loop on cancel
                            // without an error box.
                            throw new Exception("");
                        }

                        SynchPayment(payment);

                        UpdateProgressWindowProgressPercent(++recCount, psipList.Count);
                    });

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message))
                {
                    ErrorBox.Show(e.Message);
                }
            }
            finally
            {
                ConnectionQB.CloseConnection();

                FrmProgresswindow.Dispose();

                // Only new records are reported, since SynchPayment raises NewDERecordsSentToQB
                // alone.
                MessageBox.Show(MLText.NewDERecordsSentToQB + ": " + NewDERecordsSentToQB.ToString() + Environment.NewLine);

                ShowDocSynchErrorList();
            }
        }

        /// <summary>
        /// Sends one payment. An already Synchronised payment returns false, and a payment whose
        /// invoice is not yet in QuickBooks is skipped with true. A payment marked PaymentDiscount
        /// sends nothing and returns true. Errors are recorded against the payment and true is
        /// still returned, and SynchroniseAllPayments does not use the result.
        /// </summary>
        bool SynchPayment(Entities.PostedSalesInvPayment payment)
        {
            CoreObjX50.QBConnection qbConnection = ConnectionQB.Connection;

            CoreObjX50.Invoice qbInvoice = null;
            CoreObjX50.ReceivePayment qbRecPayment = null;

            try
            {
                if (payment.Synchronised)
                {
                    return false;
                }

                Entities.PostedSalesInvHeader invHeader = null;

                if (payment.PostedSalesInvHeaderId != null)
                {
                    invHeader = this.PostedSalesInvHeaderservice.GetById((int)payment.PostedSalesInvHeaderId);
                }

                if (invHeader != null && String.IsNullOrEmpty(invHeader.QbListId))
                {
                    //invoice has not been synched so skip the payment
                    return true;
                }


                if (payment.PaymentDiscount == false)
                {
                    if (payment.PostedSalesInvHeaderId != null)
                    {
                        // The invoice is found by the TxnId in the header's QbListId. A missing
                        // invoice is reported against the payment, and nothing is sent for it.
                        qbInvoice = qbInvoiceMngt.GetByTxnID(ref qbConnection, invHeader.QbListId, false);

                        if (qbInvoice == null)
                        {
                            AddDocSynchError(payment, String.Format(MLMsg.QuickBooks_AMatchingQuickBooksInvoiceForBrataToInvoiceBlank0CouldNotBeFound, invHeader.Number));
                            return false;
                        }
                    }



                    // The customer comes from the QuickBooks invoice when the payment has one,
                    // otherwise from the QuickBooks account linked to the payment's CustomerId.
                    qbRecPayment = receivePaymentQB.Add(ref qbConnection);
                    if (payment.PostedSalesInvHeaderId != null)
                    {
                        qbRecPayment.Customer = qbInvoice.Customer;
                    }
                    else
                    {
                        qbRecPayment.Customer = customerMngtQB.GetQuickbooksAccountNameFromBrataToID(payment.CustomerId);
                    }
                    if (payment.Date != null)
                    {
                        qbRecPayment.TxnDate = (DateTime)payment.Date;
                    }
                    else
                    {
                        qbRecPayment.TxnDate = DateTime.Today;
                    }
                    qbRecPayment.Total = payment.Amount;
                    // The payment method is set only when the local method has a QuickBooks full
                    // name.
                    if (payment.PaymentMethodId != null)
                    {
                        Entities.PaymentMethod paymentMethod = this.paymentMethodService.GetById((int)payment.PaymentMethodId);

                        if (!String.IsNullOrEmpty(paymentMethod.QbFullName))
                        {
                            qbRecPayment.PaymentMethod = paymentMethod.QbFullName;
                        }
                    }

                    // A payment linked to an invoice is applied to it for its full amount. Without
                    // an invoice there is nothing to apply to, so IsAutoApply is set instead.
                    if (payment.PostedSalesInvHeaderId != null)
                    {
                        CoreObjX50.txnAppliedTo qbAppliedTo = receivePaymentQB.AppliedToAdd(ref qbConnection, ref qbRecPayment);
                        qbAppliedTo.TxnId = qbInvoice.TxnId;
                        qbAppliedTo.Amount = qbRecPayment.Total;
                    }
                    else
                    {
                        qbRecPayment.IsAutoApply = true;
                    }

                    receivePaymentQB.Commit(ref qbConnection, ref qbRecPayment);

                    // The flag is saved straight after commit, and the payment is counted as a new
                    // record for the batch summary.
                    payment.Synchronised = true;
                    EntityMngt.Save(payment);
                    NewDERecordsSentToQB++;
                }
            }
            catch (Exception e)
            {
                // The payment's QuickBooks messages are used once the payment object exists;
                // failures before that use the exception text.
                AddDocSynchError(payment, qbRecPayment != null ? GetErrorsFromQBErrors(qbRecPayment.Errors) : e.Message);

            }

            return true;
        }



        #endregion


    }

}
