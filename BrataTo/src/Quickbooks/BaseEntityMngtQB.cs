/*
 * Base class for the QuickBooks sync managers. It holds services that are created on first use and
 * then reused, record counters for a sync run, and the progress window that derived classes
 * assign. Errors go through DoErrorAction, which Erroraction routes to an internal list, to
 * LastErrorMessage, or to a message box. Record errors go into SyncErrorList, which callers must
 * assign first. Document errors are grouped under one DocSynchError per document type and id.
 * AddToTaxCodeSummaryList keeps running per-tax-code totals. The progress updaters do nothing when
 * the window is missing or already disposed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CoreObjX50;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using BrataTo.Misc;
using BrataTo.ML;

using TaxCode = BrataTo.Entities.TaxCode;
using Vendor = BrataTo.Entities.Vendor;
using Customer = BrataTo.Entities.Customer;

namespace BrataTo.Quickbooks
{
    class BaseEntityMngtQB
    {
        private CompanySetup _companySetup;
        private TaxCodeService _taxCodeService;
        private QuickbooksAccountService _quickbooksAccountService;

        /// <summary>
        /// Derived classes assign this window at the start of a run; it may be null, or disposed
        /// once the run ends.
        /// </summary>
        private FrmProgressWindow frmProgressWindow;

        /// <summary>
        /// The four counters keep running totals for a sync run; ResetRecordUpdateCount sets all of
        /// them back to zero.
        /// </summary>
        private int _existingDERecordsUpdatedFromQB;
        private int _existingDEREcordsUpdatedToQB;
        private int _newDERecordsSentToQB;
        private int _newQBRecordsSentToDE;

        /// <summary>
        /// Unlike docSynchErrorList, this list is never created on demand, so it must be assigned
        /// through SyncErrorList before AddSynchError runs.
        /// </summary>
        private List<SyncError> synchErrorList;
        private List<DocSynchError> docSynchErrorList;


        /// <summary>
        /// Until a caller changes Erroraction, every error message is shown in a message box.
        /// </summary>
        private ErrorAction _errorAction = ErrorAction.DisplayErrorMessage;
        private string _lastErrorMessage;

        private QB.PaymentMethodMngt _qbPaymentMethodMngt;
        private PaymentMethodMngtQB _paymentMethodMngtQB;

        private VendorService _vendorService;
        private CustomerService _customerService;

        private PostedSalesInvHeaderService _postedSalesInvHeaderService;
        private JobService _jobService;
        private CompanySetupService companySetupService = new CompanySetupService();

        /// <summary>
        /// DoErrorAction uses this value to choose where an error goes: the internal SyncErrorList,
        /// the LastErrorMessage property, or an ErrorBox message box.
        /// </summary>
        public enum ErrorAction
        {
            LogErrorInternally = 0,
            PopLastErrorMessage = 1,
            DisplayErrorMessage = 2
        }

        /// <summary>
        /// The first read loads the setup from the service and stores it in the cached field.
        /// Later reads return that same object.
        /// </summary>
        public CompanySetup Companysetup
        {
            get
            {
                if (_companySetup == null)
                {
                    // The argument is always null here because of the check above.
                    _companySetup = companySetupService.GetCompanySetup(_companySetup);
                }
                return _companySetup;
            }
        }

        /// <summary>
        /// This property and the service properties below each create their object on the first
        /// read and return the same instance afterwards.
        /// </summary>
        public TaxCodeService TaxCodeservice
        {
            get
            {
                if (_taxCodeService == null)
                {
                    _taxCodeService = new TaxCodeService();
                }
                return _taxCodeService;
            }
        }

        public QuickbooksAccountService QuickbooksAccountservice
        {
            get
            {
                if (_quickbooksAccountService == null)
                {
                    _quickbooksAccountService = new QuickbooksAccountService();
                }
                return _quickbooksAccountService;
            }
        }

        public FrmProgressWindow FrmProgresswindow
        {
            get { return frmProgressWindow; }
            set { frmProgressWindow = value; }
        }

        /// <summary>
        /// Returns false when no window is assigned, so loops can check for cancel before or
        /// without a window.
        /// </summary>
        public bool FrmProgresswindowIsCanceled
        {
            get
            {
                if (frmProgressWindow == null)
                {
                    return false;
                }
                else
                {
                    return frmProgressWindow.Canceled;
                }
            }
        }

  
        public int ExistingDERecordsUpdatedFromQB
        {
            get { return _existingDERecordsUpdatedFromQB; }
            set { _existingDERecordsUpdatedFromQB = value; }
        }

        public int ExistingDEREcordsUpdatedToQB
        {
            get { return _existingDEREcordsUpdatedToQB; }
            set { _existingDEREcordsUpdatedToQB = value; }
        }

        public int NewDERecordsSentToQB
        {
            get { return _newDERecordsSentToQB; }
            set { _newDERecordsSentToQB = value; }
        }

        public int NewQBRecordsSentToDE
        {
            get { return _newQBRecordsSentToDE; }
            set { _newQBRecordsSentToDE = value; }
        }


        public List<SyncError> SyncErrorList
        {
            get { return synchErrorList; }
            set { synchErrorList = value; }
        }

        /// <summary>
        /// Created on first read. Setting it to null makes the next read start a new, empty list.
        /// </summary>
        public List<DocSynchError> DocSynchErrorList
        {
            get
            {
                if (docSynchErrorList == null)
                {
                    docSynchErrorList = new List<DocSynchError>();
                }
                return docSynchErrorList;
            }

            set
            {
                docSynchErrorList = value;
            }
        }


       
        public ErrorAction Erroraction
        {
            get { return _errorAction; }
            set { _errorAction = value; }
        }

        public string LastErrorMessage
        {
            get { return _lastErrorMessage; }
            set { _lastErrorMessage = value; }
        }

     
        protected QB.PaymentMethodMngt QBPaymentMethodMngt
        {
            get
            {
                if (_qbPaymentMethodMngt == null)
                {
                    _qbPaymentMethodMngt = new QB.PaymentMethodMngt();
                }
                return _qbPaymentMethodMngt;
            }
        }

        protected PaymentMethodMngtQB PaymentMethodmngtQB
        {
            get
            {
                if (_paymentMethodMngtQB == null)
                {
                    _paymentMethodMngtQB = new PaymentMethodMngtQB();
                }
                return _paymentMethodMngtQB;
            }
        }

        protected CustomerService Customerservice
        {
            get
            {
                if (_customerService == null)
                {
                    _customerService = new CustomerService();
                }
                return _customerService;
            }
        }

        protected VendorService Vendorservice
        {
            get
            {
                if (_vendorService == null)
                {
                    _vendorService = new VendorService();
                }
                return _vendorService;
            }
        }

      

        protected PostedSalesInvHeaderService PostedSalesInvHeaderservice
        {
            get
            {
                if (_postedSalesInvHeaderService == null)
                {
                    _postedSalesInvHeaderService = new PostedSalesInvHeaderService();
                }
                return _postedSalesInvHeaderService;
            }
        }

        protected JobService Jobservice
        {
            get
            {
                if (_jobService == null)
                {
                    _jobService = new JobService();
                }
                return _jobService;
            }
        }



        /// <summary>
        /// Holds the running totals that AddToTaxCodeSummaryList builds. Assigning a new list or
        /// null starts the totals over.
        /// </summary>
        protected List<TaxcodeSummary> TaxCodeSummaryList
        {
            get
            {
                if (_taxCodeSummaryList == null)
                {
                    _taxCodeSummaryList = new List<TaxcodeSummary>();
                }
                return _taxCodeSummaryList;
            }
            set { _taxCodeSummaryList = value; }
        }
        private List<TaxcodeSummary> _taxCodeSummaryList;

        /// <summary>
        /// Call at the start of a run; Synchronise does this after replacing the error list.
        /// </summary>
        public void ResetRecordUpdateCount()
        {
            ExistingDERecordsUpdatedFromQB = 0;
            ExistingDEREcordsUpdatedToQB = 0;
            NewDERecordsSentToQB = 0;
            NewQBRecordsSentToDE = 0;
        }


        /// <summary>
        /// Null or empty codes return null without a lookup. A code the service does not find also
        /// returns null.
        /// </summary>
        public Nullable<int> GetTaxCodeIDFromCode(string taxCodeCode)
        {
            if (string.IsNullOrEmpty(taxCodeCode)) { return null; }

            TaxCode taxCode = TaxCodeservice.GetByCode(taxCodeCode);
            if (taxCode != null)
            {
                return taxCode.Id;
            }

            return null;
        }


        /// <summary>
        /// Returns null for a null id or an id the service does not find; otherwise returns the tax
        /// code's Code.
        /// </summary>
        public string GetTaxCodeCodeFromID(Nullable<int> taxCodeID)
        {
            if (taxCodeID == null) { return null; }

            TaxCode taxCode = TaxCodeservice.GetById(taxCodeID.Value);
            if (taxCode != null)
            {
                return taxCode.Code;
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetTaxCodeCodeFromID, but returns the tax code's QuickBooks list id
        /// instead of its code.
        /// </summary>
        protected string GetTaxCodeListIDFromID(Nullable<int> taxCodeID)
        {
            if (taxCodeID == null) { return null; }

            TaxCode taxCode = TaxCodeservice.GetById(taxCodeID.Value);
            if (taxCode != null)
            {
                return taxCode.QbListId;
            }

            return null;
        }






        /// <summary>
        /// Looks up the stored QuickBooks account by its local id and returns its QuickBooks
        /// ListId, or null when the id is null or not found.
        /// </summary>
        public string GetQuickbooksListIdFromBrataToID(Nullable<long> quickbooksAccountID)
        {
            if (quickbooksAccountID == null) { return null; }

            QuickbooksAccount quickbooksAccount = QuickbooksAccountservice.GetById(quickbooksAccountID.Value);
            if (quickbooksAccount != null)
            {
                return quickbooksAccount.ListId;
            }

            return null;
        }

        /// <summary>
        /// Same lookup as GetQuickbooksListIdFromBrataToID, but returns the account name.
        /// </summary>
        public string GetQuickbooksAccountNameFromBrataToID(Nullable<long> quickbooksAccountID)
        {
            if (quickbooksAccountID == null) { return null; }

            QuickbooksAccount quickbooksAccount = QuickbooksAccountservice.GetById(quickbooksAccountID.Value);
            if (quickbooksAccount != null)
            {
                return quickbooksAccount.Name;
            }

            return null;
        }


        public void UpdateProgressWindowProgressText(string progressText)
        {
            // The check lets callers keep reporting progress after the window is closed or
            // disposed; the update is simply dropped.
            if (FrmProgresswindow != null && FrmProgresswindow.IsDisposed == false)
            {
                FrmProgresswindow.ProgressText = progressText;
            }
        }

        public void UpdateProgressWindowProgressPercent(int progressPercent)
        {
            if (FrmProgresswindow != null && FrmProgresswindow.IsDisposed == false)
            {
                FrmProgresswindow.ProgressPercent = progressPercent;
            }
        }

        /// <summary>
        /// Passes both values to the window's UpdateProgressBar, which works out the bar position
        /// from them.
        /// </summary>
        public void UpdateProgressWindowProgressPercent(int currentRecord, int totalRecords)
        {
            if (FrmProgresswindow != null && FrmProgresswindow.IsDisposed == false)
            {
                FrmProgresswindow.UpdateProgressBar(currentRecord, totalRecords);
            }
        }


        /// <summary>
        /// Joins the error descriptions with " - ". For example, descriptions "A" and "B" give "A -
        /// B". An empty collection gives an empty string. The isFirstError flag keeps the separator
        /// from appearing before the first entry.
        /// </summary>
        public string GetErrorsFromQBErrors(qcErrors qcErrors)
        {
            string errorMessage = "";
            bool isFirstError = true;

            foreach (qcError qcError in qcErrors)
            {
                if (isFirstError)
                {
                    errorMessage = qcError.Description;
                }
                else
                {
                    errorMessage = errorMessage + " - " + qcError.Description;
                }
                isFirstError = false;
            }
            return FixQBErrorMessage(errorMessage);
        }

        private string FixQBErrorMessage(string message)
        {
            //if message contains &quot; it will cause a message box to be popped up.  &quot; needs to be changed to something else
            message = message.Replace("&quot;", "'");
            return message;
        }

        /// <summary>
        /// Saves the cached _companySetup field, which the first Companysetup read sets.
        /// </summary>
        public void SaveCompanySetup()
        {
            CompanySetupService service = new CompanySetupService();
            // Saves the same object that Companysetup returned, so any changes made through that
            // property are the ones saved.
            service.Save(this._companySetup);
        }

        /// <summary>
        /// With LogErrorInternally the error is stored with record id 0 and no record name. With
        /// PopLastErrorMessage, each new message replaces the one before it, so only the last
        /// message is kept.
        /// </summary>
        public void DoErrorAction(string errorText)
        {
            switch (Erroraction)
            {
                case ErrorAction.LogErrorInternally:
                    AddSynchError(0, errorText);
                    break;

                case ErrorAction.PopLastErrorMessage:
                    LastErrorMessage = errorText;
                    break;

                case ErrorAction.DisplayErrorMessage:
                    ErrorBox.Show(errorText);
                    break;
            }
        }

        /// <summary>
        /// Same routing as the other overload, but a logged error also carries recName, with
        /// category Other.
        /// </summary>
        public void DoErrorAction(string errorText, string recName)
        {
            switch (Erroraction)
            {
                case ErrorAction.LogErrorInternally:
                    AddSynchError(0, errorText, SynchErrorWhileEnum.Other, recName);
                    break;

                case ErrorAction.PopLastErrorMessage:
                    LastErrorMessage = errorText;
                    break;

                case ErrorAction.DisplayErrorMessage:
                    ErrorBox.Show(errorText);
                    break;
            }
        }

        /// <summary>
        /// The shorter overloads fill in category Other and null for the record name, brand name
        /// and brand item code.
        /// </summary>
        public void AddSynchError(int recID, string errorText)
        {
            AddSynchError(recID, errorText, SynchErrorWhileEnum.Other, null);
        }

        public void AddSynchError(int recID, string errorText, SynchErrorWhileEnum errorWhile, string recName)
        {
            AddSynchError(recID, errorText, errorWhile, recName, null, null);
        }

        public void AddSynchError(int recID, string errorText, SynchErrorWhileEnum errorWhile, string recName, string brandName, string brandItemCode)
        {
            SyncError err = new SyncError();
            err.RecordID = recID;
            err.RecordName = recName;
            err.ErrorText = errorText;
            err.ErrorWhile = errorWhile;
            err.BrandName = brandName;
            err.BrandItemCode = brandItemCode;

            // Throws NullReferenceException if SyncErrorList was never assigned, since this field
            // is not created on demand.
            synchErrorList.Add(err);
        }


        public void DoErrorActionwithAddSynchError(int recID, string errorText)
        {
            DoErrorActionwithAddSynchError(recID, errorText, SynchErrorWhileEnum.Other, null, null, null);
        }

        public void DoErrorActionwithAddSynchError(int recID, string errorText, SynchErrorWhileEnum errorWhile, string recName)
        {
            DoErrorActionwithAddSynchError(recID, errorText, errorWhile, recName, null, null);
        }

        /// <summary>
        /// Keeps the record id, name and brand details only when logging internally. In the other
        /// modes it falls back to DoErrorAction(errorText), which shows or stores the text alone.
        /// </summary>
        public void DoErrorActionwithAddSynchError(int recID, string errorText, SynchErrorWhileEnum errorWhile, string recName, string brandName, string brandItemCode)
        {
            if (Erroraction == ErrorAction.LogErrorInternally)
            {
                AddSynchError(recID, errorText, errorWhile, recName, brandName, brandItemCode);
            }
            else
            {
                DoErrorAction(errorText);
            }
        }


        /// <summary>
        /// Adds the amounts to the entry for this tax code, creating the entry on first use. A null
        /// id matches an existing null-id entry, so lines without a tax code share one entry. For
        /// example, two lines with id 5 and ex-tax amounts 10.00 and 20.00 give one entry with
        /// TotalAmountExTax 30.00. Each amount is rounded with RoundLineAmount before it is added.
        /// </summary>
        protected void AddToTaxCodeSummaryList(Nullable<int> taxCodeID, decimal amountExTax, decimal amountIncTax)
        {
            TaxcodeSummary taxCodeSummary = this.TaxCodeSummaryList.Find(taxCodeSumm => taxCodeSumm.TaxcodeId == taxCodeID);

            if (taxCodeSummary == null)
            {
                taxCodeSummary = new TaxcodeSummary();
                this.TaxCodeSummaryList.Add(taxCodeSummary);
                taxCodeSummary.TaxcodeId = taxCodeID;
            }

            taxCodeSummary.TotalAmountExTax = taxCodeSummary.TotalAmountExTax + Calcs.RoundLineAmount(amountExTax);
            taxCodeSummary.TotalAmountIncTax = taxCodeSummary.TotalAmountIncTax + Calcs.RoundLineAmount(amountIncTax);

        }




        protected void AddDocSynchError(EntityBase docEntity, string errorText)
        {
            // Records a document-level error, with no record id or name.
            AddDocSynchError(docEntity, SynchRecTypeEnum.Doc, null, null, errorText);
        }

        protected void AddDocSynchError(EntityBase docEntity, SynchRecTypeEnum synchRecType, long? recID, string recName, string errorText)
        {
            SynchErrorDocTypeEnum docType;
            long docID;
            string docDesc;
            string custVendName;

            GetDetailsFromDocEntity(docEntity, out docType, out docID, out docDesc, out custVendName);

            // Reading through the property creates the list if needed. That is why the direct
            // field access below is safe.
            DocSynchError docErrorMainRecord = DocSynchErrorList.Find(searchError => searchError.SynchErrorDocType == docType && searchError.DocID == docID);

            // Only the first error for a document sets the description and customer or vendor
            // name; later errors are added under that same entry.
            if (docErrorMainRecord == null)
            {
                docErrorMainRecord = new DocSynchError();
                docErrorMainRecord.SynchErrorDocType = docType;
                docErrorMainRecord.DocID = docID;
                docErrorMainRecord.DocDescription = docDesc;
                docErrorMainRecord.CustVendName = custVendName;
                this.docSynchErrorList.Add(docErrorMainRecord);
            }

            SyncError error = new SyncError();
            error.SynchRecType = synchRecType;
            error.RecordName = recName;

            if (recID.HasValue)
            {
                // Convert.ToInt32 throws OverflowException if the id is outside the int range.
                error.RecordID = Convert.ToInt32(recID);
            }

            error.ErrorText = errorText;

            docErrorMainRecord.SynchErrorList.Add(error);
        }

        /// <summary>
        /// Tries each supported document type in turn and returns at the first match. An entity
        /// that matches none keeps the defaults: PostedSalesInvoice, id 0 and null texts. Each
        /// branch looks up the customer or vendor name only when the linked id is set and the
        /// lookup finds a record.
        /// </summary>
        private void GetDetailsFromDocEntity(EntityBase docEntity, out SynchErrorDocTypeEnum synchErrorDocType, out long docID, out string docDesc, out string custVendName)
        {
            docID = 0;
            synchErrorDocType = SynchErrorDocTypeEnum.PostedSalesInvoice;
            docDesc = null;
            custVendName = null;

            PurchReceiptHeader purchReceiptHeader = docEntity as PurchReceiptHeader;
            if (purchReceiptHeader != null)
            {
                docID = purchReceiptHeader.Id;
                synchErrorDocType = SynchErrorDocTypeEnum.PurchaseInvoice;
                Vendor vendor = null;

                if (purchReceiptHeader.VendorId != null)
                {
                    vendor = Vendorservice.GetById(purchReceiptHeader.VendorId.Value);
                }

                if (vendor != null)
                {
                    custVendName = vendor.Name;
                }

                return;
            }


            PostedSalesInvHeader postedSalesInvHeader = docEntity as PostedSalesInvHeader;
            if (postedSalesInvHeader != null)
            {
                docID = postedSalesInvHeader.Id;
                synchErrorDocType = SynchErrorDocTypeEnum.PostedSalesInvoice;
                Customer customer = null;

                if (postedSalesInvHeader.CustomerId != null)
                {
                    customer = Customerservice.GetById(postedSalesInvHeader.CustomerId.Value);
                }

                if (customer != null)
                {
                    custVendName = customer.Name;
                }

                return;
            }

            PostedJobReturnHeader postedJobReturnHeader = docEntity as PostedJobReturnHeader;
            if (postedJobReturnHeader != null)
            {
                docID = postedJobReturnHeader.Id;
                synchErrorDocType = SynchErrorDocTypeEnum.PostedJobReturn;
                Customer customer = null;

                if (postedJobReturnHeader.CustomerId != null)
                {
                    customer = Customerservice.GetById(postedJobReturnHeader.CustomerId.Value);
                }

                if (customer != null)
                {
                    custVendName = customer.Name;
                }

                return;
            }

            PostedPurchReturnHeader postedPurchReturnHeader = docEntity as PostedPurchReturnHeader;
            if (postedPurchReturnHeader != null)
            {
                docID = postedPurchReturnHeader.Id;
                synchErrorDocType = SynchErrorDocTypeEnum.PostedPurchReturn;
                Vendor vendor = null;

                if (postedPurchReturnHeader.VendorId != null)
                {
                    vendor = Vendorservice.GetById(postedPurchReturnHeader.VendorId.Value);
                }

                if (vendor != null)
                {
                    custVendName = vendor.Name;
                }

                return;
            }


            PostedSalesInvPayment postedSalesPayment = docEntity as PostedSalesInvPayment;
            if (postedSalesPayment != null)
            {
                // Uses the paid invoice's header id, or 0 when it is null, so payment errors are
                // grouped by invoice.
                docID = Calcs.ReturnZeroIfNull(postedSalesPayment.PostedSalesInvHeaderId);
                synchErrorDocType = SynchErrorDocTypeEnum.PostedSalesInvoicePayment;

                Customer customer = null;

                if (postedSalesPayment.CustomerId != null)
                {
                    customer = Customerservice.GetById(postedSalesPayment.CustomerId.Value);
                }

                if (customer != null)
                {
                    custVendName = customer.Name;
                }

                return;
            }



            PrePayment prepayment = docEntity as PrePayment;
            if (prepayment != null)
            {
                // The document id comes from the first of these that is available: the job number,
                // then the job id, then the prepayment's own id. For example, a job with no number
                // and id 42 gives docID 42.
                Job postedJob = null;

                if (prepayment.JobId != null)
                {
                    postedJob = Jobservice.GetById(prepayment.JobId.Value);
                }
                synchErrorDocType = SynchErrorDocTypeEnum.Prepayment;

                if (postedJob != null)
                {
                    if (postedJob.Number != null)
                    {
                        docID = postedJob.Number.Value;
                    }
                    else
                    {
                        docID = postedJob.Id; //No Job Number for some reason
                    }
                }
                else
                {
                    docID = prepayment.Id;
                }

                if (postedJob != null)
                {
                    if (postedJob.CustomerId != null)
                    {
                        Customer customer = Customerservice.GetById(postedJob.CustomerId.Value);
                        if (customer != null)
                        {
                            custVendName = customer.Name;
                        }
                    }
                }
                return;
            }
        }


        /// <summary>
        /// Trims only space characters, so tabs and newlines stay. Null or empty input is returned
        /// unchanged. For example, "  A B " gives "A B".
        /// </summary>
        public string TrimStartAndEndOfSpaces(string inputString)
        {
            if (string.IsNullOrEmpty(inputString)) { return inputString; }

            return inputString.TrimStart(' ').TrimEnd(' ');
        }



        /// <summary>
        /// Shows the stored tax setup error and returns true when one is present; otherwise it
        /// returns false and shows nothing.
        /// </summary>
        protected bool ShowQBTaxSetupError()
        {
            string qbTaxSetupError = this.Companysetup.QBTaxSetupError;
            if (!string.IsNullOrEmpty(qbTaxSetupError))
            {
                ErrorBox.Show(qbTaxSetupError);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Shows the document error form only when at least one document error was recorded.
        /// </summary>
        protected void ShowDocSynchErrorList()
        {
            if (DocSynchErrorList.Count > 0)
            {
                FormMngt.ShowChildForm(new FrmDocSynchErrorList(DocSynchErrorList), true);
            }
        }

    }



    /// <summary>
    /// Holds one tax code's running totals, built by AddToTaxCodeSummaryList. TaxcodeId may be null
    /// for lines without a tax code.
    /// </summary>
    public class TaxcodeSummary
    {
        private Nullable<int> _taxcodeID;
        private decimal _totalAmountExTax;
        private decimal _totalAmountIncTax;

        public Nullable<int> TaxcodeId
        {

            get { return _taxcodeID; }
            set { _taxcodeID = value; }
        }

        public decimal TotalAmountExTax
        {

            get { return _totalAmountExTax; }
            set { _totalAmountExTax = value; }
        }

        public decimal TotalAmountIncTax
        {

            get { return _totalAmountIncTax; }
            set { _totalAmountIncTax = value; }
        }
    }

}
