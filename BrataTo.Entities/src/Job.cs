/*
 * Holds one job record on top of JobBase, together with the extra display and calculated values
 * that screens bind to and that are kept only on this object. Enum wrapper properties convert the
 * base integer and byte columns (Type, Status, WebStatus, RefundTypeId, OrigCustomerSourceId,
 * LastReportId) to and from typed enums, and static helpers turn those enums into ML resource
 * text. Some values are derived on every read: the unreserved item count, whether all decs are
 * processed, the uninvoiced totals, the design scheduling percentages, the inactive-customer
 * message and the sale date. AddValidationRules adds rules that cap both discount percentages at
 * 100. The TransferFields overloads rebuild a job from a job history row, a posted sales invoice
 * header or a posted job return header, and raise DontPopulateCreditFields only while CustomerId
 * is assigned. Setting CustCreditRemainingC can lower CustCreditToUse, so the order in which those
 * two are set matters.
 */
using System;
using System.CodeDom;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.ML;
using BrataTo.Entities.App_Code;
using BrataTo.Entities.Validation;
using CommonRules = BrataTo.Entities.Validation.CommonRules;

namespace BrataTo.Entities
{
    /// <summary>
    /// Job Record
    /// </summary>
    [Serializable, CLSCompliant(true)]
    public class Job : JobBase
    {
        #region Enums

        /// <summary>Job type</summary>
        public enum JobType
        {
            /// <summary>Quote</summary>
            Quote = 1,
            /// <summary>Job</summary>
            Job,
            /// <summary>Direct sale</summary>
            DirectSale,
            /// <summary>Credit note (job return)</summary>
            CreditNote,
            /// <summary>Costed job (the job card's discount box is for these only)</summary>
            CostedJob,
            /// <summary>IMC order (the quote card does not recalculate its item prices)</summary>
            IMC,
            /// <summary>No type chosen yet (a job item list opened without one)</summary>
            NotDefined = 0
        }

        /// <summary>Job processing status</summary>
        public enum StatusEnum
        {
            /// <summary>Not Processing</summary>
            NotProcessing,
            /// <summary>In Process</summary>
            Processing
        }

        /// <summary>Web quote line status</summary>
        public enum WebQuoteLineStatusEnum
        {
            /// <summary>Not Webquote</summary>
            NotWebquote,
            /// <summary>Unmodified</summary>
            Unmodified,
            /// <summary>Modified</summary>
            Modified,
            /// <summary>New</summary>
            New
        }

        /// <summary>Show Job Invoicing By Enum</summary>
        public enum ShowJobInvoicingByEnum
        {
            /// <summary>All</summary>
            All,
            /// <summary>Processed</summary>
            Processed,
            /// <summary>Packed</summary>
            Packed
        }

        /// <summary>Web Status</summary>
        public enum WebStatusEnum
        {
            /// <summary>Not from web</summary>
            NotFromWeb,
            /// <summary>Quote Request</summary>
            QuoteRequest,
            /// <summary>Processed Quote Not Uploaded</summary>
            ProcessedQuoteNotUploaded,
            /// <summary>Rejected Quote Request Not Uploaded</summary>
            RejectedQuoteRequestNotUploaded,
            /// <summary>Manual Processing Not Uploaded</summary>
            ManualProcessingNotUploaded,
            /// <summary>Approval Pending</summary>
            ApprovalPending,
            /// <summary>Accepted</summary>
            Accepted,
            /// <summary>Rejected</summary>
            Rejected,
            /// <summary>Manual Processing</summary>
            ManualProcessing
        }

        /// <summary>Refund types</summary>
        public enum RefundTypeEnum
        {
            /// <summary>Credit</summary>
            Credit,
            /// <summary>Refund</summary>
            Refund
        }

        /// <summary>Original customer source</summary>
        public enum OrigCustomerSourceEnum
        {
            /// <summary>Not set</summary>
            None = 0,
            /// <summary>From posted invoice</summary>
            PostedInvoice = 1,
            /// <summary>Prepaid invoice application</summary>
            Prepayment = 2
        }


        #endregion


        #region fields

        /// <summary>Job CustomerName</summary>
        private string _customerName;
        /// <summary>Job BranchName</summary>
        private string _branchName;
        /// <summary>
        /// Backs CustomerTaxCodeC and is only read or written through it; it stays null until
        /// something assigns it.
        /// </summary>
        private string _customerTaxCode;
        /// <summary>
        /// Backs SalespersonNameC with no logic of its own; null until assigned.
        /// </summary>
        private string _salespersonName;
        
        /// <summary>
        /// Backs OperatorNameC; a plain holder with no defaults or checks.
        /// </summary>
        private string _operatorName;
        /// <summary>
        /// Backs PackerNameC; a plain holder, null until assigned.
        /// </summary>
        private string _packerName;
        /// <summary>
        /// Backs DespatchMethodNameC; a plain holder, null until assigned.
        /// </summary>
        private string _despatchMethodName;

        /// <summary>Company</summary>
        private string _custCompanyNameC;

        /// <summary>
        /// Total outstanding item quantity, and one of the three inputs to
        /// TotalItemNotReservedCountC; while it is null that property returns null.
        /// </summary>
        private decimal? _totalOutstandingItemCount;
        /// <summary>
        /// Outstanding quantity reserved from inventory, subtracted from the outstanding total in
        /// TotalItemNotReservedCountC.
        /// </summary>
        private decimal? _totalItemResFromInvCount;
        /// <summary>
        /// Outstanding quantity reserved from orders, also subtracted from the outstanding total in
        /// TotalItemNotReservedCountC.
        /// </summary>
        private decimal? _totalItemResFromOrderCount;

        /// <summary>
        /// Whole-number percentage, stored exactly as assigned; nothing in this class works it out
        /// from the item counts, and it is 0 until set.
        /// </summary>
        private int _outstandingitemsResFromInvPercent;
        /// <summary>
        /// Percentage reserved from orders, stored as assigned and 0 until set; it is not kept in
        /// step with the counts above.
        /// </summary>
        private int _outstandingitemsResFromOrderPercent;
        /// <summary>
        /// Percentage not reserved, stored as assigned and 0 until set; nothing here checks that
        /// the three percentages add up to 100.
        /// </summary>
        private int _outstandingitemsNotResPercent;
        /// <summary>
        /// Total dec count; AllDecsFullyProcessedC compares it with the processed count.
        /// </summary>
        private decimal? _decCount;
        /// <summary>
        /// Processed dec count; while either this or the total is null, AllDecsFullyProcessedC
        /// reports false.
        /// </summary>
        private decimal? _processedDecCount;

        /// <summary>
        /// Non-nullable, so an unset prepayment reads as 0 rather than null.
        /// </summary>
        private decimal _prepaymentAmount;
        /// <summary>
        /// Null means no prepayment method has been chosen; the explicit initialiser gives the same
        /// value the field would have by default.
        /// </summary>
        private int? _prepaymentMethodID = null;

        /// <summary>
        /// Job totals are kept as assigned values; nothing in this class adds the item and dec
        /// totals together to produce these two.
        /// </summary>
        private decimal? _totalAmountIncTax;
        /// <summary>
        /// Ex-tax job total, assigned from outside and exposed through TotalAmountExTaxC.
        /// </summary>
        private decimal? _totalAmountExTax;
        /// <summary>
        /// Item and dec subtotals, including and excluding tax, each stored as given and exposed
        /// through matching C properties.
        /// </summary>
        private decimal? _itemTotalAmountIncTax;
        /// <summary>
        /// Item subtotal excluding tax, assigned from outside and exposed through
        /// ItemTotalAmountExTaxC.
        /// </summary>
        private decimal? _itemTotalAmountExTax;
        /// <summary>
        /// Dec subtotal including tax, assigned from outside and exposed through
        /// DecTotalAmountIncTaxC.
        /// </summary>
        private decimal? _decTotalAmountIncTax;
        /// <summary>
        /// Dec subtotal excluding tax, assigned from outside and exposed through
        /// DecTotalAmountExTaxC.
        /// </summary>
        private decimal? _decTotalAmountExTax;


        /// <summary>Job TotalPaymentAmount</summary>
        private decimal? _totalPaymentAmount;

        /// <summary>Job TotalUnappliedPaymentAmount</summary>
        private decimal? _totalUnappliedPaymentAmount;

        /// <summary>Total Payment Discount Amount C</summary>
        private decimal? _totalPaymentDiscountAmountC;

        /// <summary>Total Unapplied Payment Discount Amount C</summary>
        private decimal? _totalUnappliedPaymentDiscountAmountC;

        /// <summary>Terms Name</summary>
        private string _termsName;

        /// <summary>Job Notes</summary>
        private string _messageText;

        /// <summary>Released Outstanding Design Count</summary>
        private decimal? _releasedOutstandingDesignCountC;

        /// <summary>All Design Lines Are Released</summary>
        private bool? _allDesignLinesAreReleased;

        /// <summary>
        /// Uninvoiced parts: TotalUninvoicedAmountExTax and TotalUninvoicedAmountIncTax each add
        /// the matching dec and item part on every read.
        /// </summary>
        private decimal? _itemTotalUninvoicedAmountIncTax;
        /// <summary>
        /// Item uninvoiced amount excluding tax, one of the two inputs to
        /// TotalUninvoicedAmountExTax.
        /// </summary>
        private decimal? _itemTotalUninvoicedAmountExTax;
        /// <summary>
        /// Dec uninvoiced amount including tax, one of the two inputs to
        /// TotalUninvoicedAmountIncTax.
        /// </summary>
        private decimal? _decTotalUninvoicedAmountIncTax;
        /// <summary>
        /// Dec uninvoiced amount excluding tax, the other input to TotalUninvoicedAmountExTax.
        /// </summary>
        private decimal? _decTotalUninvoicedAmountExTax;

        /// <summary>
        /// Warning texts held for display; they are set from outside through plain properties that
        /// raise no change notification.
        /// </summary>
        private string _negativeItemMarginMessage;
        /// <summary>
        /// Backs ZeroDecPriceMessage; held for display and null until set.
        /// </summary>
        private string _zeroDecPriceMessage;
        /// <summary>
        /// Backs ZeroItemPriceMessage; held for display and null until set.
        /// </summary>
        private string _zeroItemPriceMessage;
        /// <summary>
        /// Backs OverPaymentMessage; held for display and null until set.
        /// </summary>
        private string _overPaymentMessage;

        /// <summary>Credit limit message</summary>
        private string _creditLimitMessage;

        /// <summary>Qty of designs that are outstanding</summary>
        private decimal? _qtyDesignsOutstandingC;

        /// <summary>Qty of designs that are available</summary>
        private decimal? _qtyDesignsAvailableC;

        /// <summary>Qty of designs that are fully scheduled</summary>
        private decimal? _qtyDesignsScheduledC;

        /// <summary>
        /// Together with the next two fields, this records the outcome of validating a CustomerId
        /// assignment: the error text, the customer id that was in place before, and a flag. This
        /// class only stores them.
        /// </summary>
        private string _customerIdValidatingErrorText;
        /// <summary>
        /// Customer id in place before the failing validation, null if there was none; exposed
        /// through CustomerIdBeforeValidatingError.
        /// </summary>
        private int? _customerIdBeforeValidatingError;
        /// <summary>
        /// False until something sets the matching property; the explicit false is the same as the
        /// default.
        /// </summary>
        private bool _customerIdIsValidatingError = false;

        /// <summary>Customer Inactive</summary>
        private bool _customerInactiveC;

        /// <summary>Customer Inactive Reason</summary>
        private string _customerInactiveReasonC;

        /// <summary>Customer Branch Inactive</summary>
        private bool _customerBranchInactiveC;

        /// <summary>
        /// Set from outside through SuppressDesignsNotCompleteWarning; this class does not read it
        /// itself.
        /// </summary>
        private bool _suppressDesignsNotCompleteWarning;

        /// <summary>Cust is inactive</summary>
        private bool _custInactiveC;

        /// <summary>Cust inactive reason</summary>
        private string _custInactiveReasonC;

        /// <summary>Name of person who entered order</summary>
        private string _enteredByNameC;

        /// <summary>Customer balance</summary>
        private decimal? _custBalanceC;

        /// <summary>Cust credit limit</summary>
        private decimal? _custCreditLimitC;

        /// <summary>Amount on other orders</summary>
        private decimal? _amountOnOtherOrdersC;

        /// <summary>Website name</summary>
        private string _websiteNameC;

        /// <summary>Webstore name</summary>
        private string _webstoreNameC;

        /// <summary>Credit remaining</summary>
        private decimal _custCreditRemainingC;

        /// <summary>Cust credit to use</summary>
        private decimal _custCreditToUse;

        /// <summary>Overdue balance for company</summary>
        private decimal? _custOverdueBalanceC;

        /// <summary>Overdue balance message</summary>
        private string _custOverdueBalanceMessage;

        /// <summary>Amount of written off invoices</summary>
        private decimal? _custWrittenOffInvAmountC;

        /// <summary>Count of written off invoices</summary>
        private decimal? _custWrittenOffInvCountC;

        /// <summary>Written off invoice message</summary>
        private string _custWrittenOffInvMessage;



        /// <summary>Ml Property JobType</summary>
        public const string PropTypeEnum = "TypeEnum";

        /// <summary>Ml Property CustomerNameC</summary>
        public const string PropCustomerNameC = "CustomerNameC";

        /// <summary>Ml Property BranchNameC</summary>
        public const string PropBranchNameC = "BranchNameC";

        /// <summary>Ml Property CustomerTaxCodeC</summary>
        public const string PropCustomerTaxCodeC = "CustomerTaxCodeC";

        /// <summary>Ml Property TotalOutstandingItemCountC</summary>
        public const string PropTotalOutstandingItemCountC = "TotalOutstandingItemCountC";

        /// <summary>Ml Property TotalItemResFromInvCountC</summary>
        public const string PropTotalItemResFromInvCountC = "TotalItemResFromInvCountC";

        /// <summary>Ml Property TotalItemResFromOrderCountC</summary>
        public const string PropTotalItemResFromOrderCountC = "TotalItemResFromOrderCountC";

        /// <summary>Ml Property TotalItemNotReservedCountC</summary>
        public const string PropTotalItemNotReservedCountC = "TotalItemNotReservedCountC";

        /// <summary>Ml Property OutstandingItemsResFromInvPercentC</summary>
        public const string PropOutstandingItemsResFromInvPercentC = "OutstandingItemsResFromInvPercentC";

        /// <summary>Ml Property OutstandingItemsResFromOrderPercentC</summary>
        public const string PropOutstandingItemsResFromOrderPercentC = "OutstandingItemsResFromOrderPercentC";

        /// <summary>Ml Property OutstandingItemsNotResPercentC</summary>
        public const string PropOutstandingItemsNotResPercentC = "OutstandingItemsNotResPercentC";

        /// <summary>Ml Property ProcessedDecCountC</summary>
        public const string PropProcessedDecCountC = "ProcessedDecCountC";

        /// <summary>Ml Property DecCountC</summary>
        public const string PropDecCountC = "DecCountC";

        /// <summary>Ml Property AllDecsFullyProcessedC</summary>
        public const string PropAllDecsFullyProcessedC = "AllDecsFullyProcessedC";


        /// <summary>Ml Property OperatorNameC</summary>
        public const string PropOperatorNameC = "OperatorNameC";

        /// <summary>Ml Property SalespersonNameC</summary>
        public const string PropSalespersonNameC = "SalespersonNameC";

        /// <summary>Ml Property PrepaymentAmountP</summary>
        public const string PropPrepaymentAmountP = "PrepaymentAmountP";

        /// <summary>Ml Property PrepaymentMethodIDP</summary>
        public const string PropPrepaymentMethodIDP = "PrepaymentMethodIDP";

        /// <summary>Ml Property WebStatusAsEnum</summary>
        public const string PropWebStatusAsEnum = "WebStatusAsEnum";

        /// <summary>Ml Property WebStatusAsText</summary>
        public const string PropWebStatusAsText = "WebStatusAsText";

        /// <summary>Ml Property TotalPaymentAmountC</summary>
        public const string PropTotalPaymentAmountC = "TotalPaymentAmountC";

        /// <summary>Ml Property QtyDesignsOutstanding</summary>
        public const string PropQtyDesignsOutstandingC = "QtyDesignsOutstandingC";

        /// <summary>Ml Property QtyDesignsAvailable</summary>
        public const string PropQtyDesignsAvailableC = "QtyDesignsAvailableC";

        /// <summary>Ml Property QtyDesignsScheduled</summary>
        public const string PropQtyDesignsScheduledC = "QtyDesignsScheduledC";

        /// <summary>Ml Property PercentOutstandingScheduled</summary>
        public const string PropPercentOutstandingScheduledC = "PercentOutstandingScheduledC";

        /// <summary>Ml Property PercentAvailableScheduled</summary>
        public const string PropPercentAvailableScheduledC = "PercentAvailableScheduledC";

        /// <summary>Ml Property AutoApplyCredits</summary>
        public const string PropAutoApplyCredits = "AutoApplyCredits";

        /// <summary>Customer inactive with reason if entered, or null if customer is not inactive</summary>
        public const string PropCustomerInactiveReasonDisplayC = "CustomerInactiveReasonDisplayC";

        /// <summary>Ml Property CustCompanyNameC</summary>
        public const string PropCustCompanyNameC = "CustCompanyNameC";

        /// <summary>Ml Property AmountOnOtherOrdersC</summary>
        public const string PropAmountOnOtherOrdersC = "AmountOnOtherOrdersC";

        /// <summary>Ml Property CustCreditLimitC</summary>
        public const string PropCustCreditLimitC = "CustCreditLimitC";

        /// <summary>Ml Property CustBalanceC</summary>
        public const string PropCustBalanceC = "CustBalanceC";

        /// <summary>Ml Property WebsiteNameC</summary>
        public const string PropWebsiteNameC = "WebsiteNameC";

        /// <summary>Ml Property WebstoreNameC</summary>
        public const string PropWebstoreNameC = "WebstoreNameC";

        /// <summary>Property TotalUnappliedPaymentAmount</summary>
        public const string PropTotalUnappliedPaymentAmount = "TotalUnappliedPaymentAmount";

        /// <summary>Ml Property CustCreditRemainingC</summary>
        public const string PropCustCreditRemainingC = "CustCreditRemainingC";

        /// <summary>Ml Property CustCreditToUse</summary>
        public const string PropCustCreditToUse = "CustCreditToUse";

        /// <summary>Ml Property CustCreditRemainingNotNull</summary>
        public const string PropCustCreditRemainingNotNull = "CustCreditRemainingNotNull";
            
        /// <summary>Property for cust overdue balance amount</summary>
        public const string PropCustOverdueBalanceC = "CustOverdueBalanceC";
            
        /// <summary>Property for cust overdue balance message</summary>
        public const string PropCustOverdueBalanceMessage = "CustOverdueBalanceMessage";

        private bool _autoApplyCredits = true;

        #endregion

        #region Constructors


        /// <summary>
        /// Create a new instance of the Job class.
        /// </summary>
        public Job()
        {
        }
    

        #endregion

        #region Overridden Methods
        /// <summary>
        /// Builds the job's validation rule list: the inherited rules first, then two rules that
        /// stop the item price discount percent and the item margin discount percent from going
        /// above 100. Each rule names its column by the JobColumn enum's ToString text and its
        /// label by the MLField resource, so a value of 100 passes and 100.01 fails.
        /// </summary>
        protected override void AddValidationRules()
        {
            // Shared upper bound for both discount rules below, so the two caps always stay the
            // same.
            const int maximum = 100;
            // Registers the inherited rules before the two added here, so overriding does not drop
            // JobBase's own rules.
            base.AddValidationRules();
            // Price discount cap: ItemPriceDiscountPercent must be less than or equal to maximum,
            // checked as a nullable decimal.
            this.ValidationRules.AddRule(CommonRules.LessThanOrEqualToValue<decimal?>,
                new CommonRules.CompareValueRuleArgs<decimal?>
                    (JobColumn.ItemPriceDiscountPercent.ToString(), MLField.ItemPriceDiscountPercent, maximum));
            // Margin discount cap, built the same way as the price rule but on
            // ItemMarginDiscountPercent.
            this.ValidationRules.AddRule(CommonRules.LessThanOrEqualToValue<decimal?>,
                new CommonRules.CompareValueRuleArgs<decimal?>
                    (JobColumn.ItemMarginDiscountPercent.ToString(), MLField.ItemMarginDiscountPercent, maximum));
        }
        /// <summary>
        /// A job with neither a customer nor a description counts as empty straight away; otherwise
        /// the base class decides.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                // Both conditions must hold, so a job that has a description but no customer, or a
                // customer but no description, falls through to base.IsEmpty.
                if (!CustomerId.HasValue && string.IsNullOrEmpty(Description))
                {
                    // An empty string description counts the same as null here.
                    return true;
                }
                else
                {
                    // Any job that has either a customer or some description text is judged by
                    // JobBase's own test.
                    return base.IsEmpty;
                }
            }
        }
        #endregion

        #region Module specific Logic

        /// <summary>
        /// Pure pass-through to the base integer column; TypeEnum, TypeAsText and the
        /// TransferFields overloads all read and write the job type through it.
        /// </summary>
        public override int Type
        {
            get
            {
                // Raw stored value; 0 corresponds to JobType.NotDefined and 1 to Quote.
                return base.Type;
            }
            set
            {
                // No range check, so any integer is stored even if JobType has no member for it.
                base.Type = value;
            }
        }
        #region Properties

        /// <summary>Job Type</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public JobType TypeEnum
        {
            // Enum.ToObject does not check that the value is defined: a stored 7 comes back as a
            // JobType holding 7 instead of throwing, and 0 comes back as NotDefined.
            get { return ((JobType)Enum.ToObject(typeof(JobType), Type)); }
            // Stores the enum's numeric value, for example JobType.CreditNote is written as 4.
            set { Type = ((int)value); }
        }

        /// <summary>Job Type as Text</summary>
        public string TypeAsText
        {
            // Goes through ReturnJobTypeAsText, which has cases only for CreditNote, DirectSale,
            // Job and Quote, so CostedJob, IMC and NotDefined give null here.
            get { return ReturnJobTypeAsText(TypeEnum); }
        }

        /// <summary>Job Status as Enum</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public StatusEnum StatusAsEnum
        {
            // Maps the integer Status column onto StatusEnum: 0 reads as NotProcessing and 1 as
            // Processing.
            get { return ((StatusEnum)Enum.ToObject(typeof(StatusEnum), Status)); }
            // Writes the enum back as its integer, 0 or 1.
            set { Status = ((int)value); }
        }

        /// <summary>Job Customer Name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerNameC
        {
            // Plain field access; this name is not loaded or checked against CustomerId here.
            get { return _customerName; }
            set { _customerName = value; }
        }

        /// <summary>Job Branch Name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string BranchNameC
        {
            // Plain field access; the branch name is held independently of CustomerBranchId.
            get { return _branchName; }
            set { _branchName = value; }
        }

        /// <summary>Customer Tax code</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerTaxCodeC
        {
            get { return _customerTaxCode; }
            set { _customerTaxCode = value; }
        }

        /// <summary>Total Outstanding Item Quantity</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalOutstandingItemCountC
        {
            get { return _totalOutstandingItemCount; }
            set { _totalOutstandingItemCount = value; }
        }

        /// <summary>Total Outstanding Item Quantity Reserved From Inventory</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalItemResFromInvCountC
        {
            get { return _totalItemResFromInvCount; }
            set { _totalItemResFromInvCount = value; }
        }

        /// <summary>Total Outstanding Item Quantity Reserved From Orders</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalItemResFromOrderCountC
        {
            get { return _totalItemResFromOrderCount; }
            set { _totalItemResFromOrderCount = value; }
        }

        /// <summary>Total Outstanding Item Quantity Not Reserved</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalItemNotReservedCountC
        {
            get
            {
                try
                {
                    // All three counts must be present; if any one is null the unreserved count
                    // cannot be worked out and null is returned.
                    if (_totalItemResFromInvCount != null && _totalItemResFromOrderCount != null &&
                        _totalOutstandingItemCount != null)
                    {
                        // Unreserved equals outstanding minus both reserved amounts, for example
                        // 10 - (3 + 2) = 5. Nothing clamps the result, so 10 - (8 + 4) returns -2.
                        return _totalOutstandingItemCount - (_totalItemResFromInvCount + _totalItemResFromOrderCount);
                    }
                    else
                    {
                        // Reached when at least one of the three counts is null.
                        return null;
                    }
                }
                catch (Exception)
                {
                    // Decimal arithmetic throws OverflowException when a result leaves decimal's
                    // range; that case, or any other exception in the block, reads as null instead
                    // of reaching the caller.
                    return null;
                }
            }
        }

        /// <summary>Outstanding Items Reserved From Inventory %</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int OutstandingItemsResFromInvPercentC
        {
            get { return _outstandingitemsResFromInvPercent; }
            set { _outstandingitemsResFromInvPercent = value; }
        }

        /// <summary>Outstanding Items Reserved From Orders %</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int OutstandingItemsResFromOrderPercentC
        {
            get { return _outstandingitemsResFromOrderPercent; }
            set { _outstandingitemsResFromOrderPercent = value; }
        }

        /// <summary>Outstanding Items Not Reserved %</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int OutstandingItemsNotResPercentC
        {
            get { return _outstandingitemsNotResPercent; }
            set { _outstandingitemsNotResPercent = value; }
        }

        /// <summary>Phone No</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string DefaultPhoneNoC
        {
            get
            {
                // Mobile number wins whenever it has any text; null and empty string both count as
                // missing.
                if (!string.IsNullOrEmpty(CustMobPhone))
                {
                    return CustMobPhone;
                }
                else
                {
                    // Falls back to the landline even when that is null or empty as well, so the
                    // result can be null.
                    return CustPhone;
                }
            }
        }

        /// <summary>Salesperson name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string SalespersonNameC
        {
            get { return _salespersonName; }
            set { _salespersonName = value; }
        }

        /// <summary>Count of decorations processed</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? ProcessedDecCountC
        {
            // Processed count as assigned; this property does not compare it with DecCountC.
            get { return _processedDecCount; }
            set { _processedDecCount = value; }
        }

        /// <summary>Count of decorations</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? DecCountC
        {
            // Total dec count as assigned, read by AllDecsFullyProcessedC.
            get { return _decCount; }
            set { _decCount = value; }
        }

        /// <summary>True if all decorations are fully processed</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public bool AllDecsFullyProcessedC
        {
            get 
            {
                // An unknown count never reports fully processed: either value being null gives
                // false.
                if (_decCount == null || _processedDecCount == null)
                {
                    return false;
                }
                // Exact equality, so 4 processed of 4 gives true and 3 of 4 gives false; a job
                // with 0 of 0 also reports true.
                return _processedDecCount == _decCount;
            }
        }


        /// <summary>Operator name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string OperatorNameC
        {
            get { return _operatorName; }
            set { _operatorName = value; }
        }

        /// <summary>Packer name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string PackerNameC
        {
            get { return _packerName; }
            set { _packerName = value; }
        }


        /// <summary>Despatch method name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string DespatchMethodNameC
        {
            get { return _despatchMethodName; }
            set { _despatchMethodName = value; }
        }

        /// <summary>Prepayment Amount </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal PrepaymentAmountP
        {
            // Non-nullable, so reading before any assignment gives 0.
            get { return _prepaymentAmount; }
            set { _prepaymentAmount = value; }
        }

        /// <summary>Prepayment Method ID </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int? PrepaymentMethodIDP
        {
            // Null stands for no prepayment method chosen.
            get { return _prepaymentMethodID; }
            set { _prepaymentMethodID = value; }
        }

        /// <summary>Job QBPP Invoice Txn ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public override string QbppInvoiceTxnId
        {
            get
            {
                // Straight pass-through to the base value; the override adds the Bindable(No)
                // attribute on top of it.
                return base.QbppInvoiceTxnId;
            }
            set
            {
                base.QbppInvoiceTxnId = value;
            }
        }

        /// <summary>Web status as Enum</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public WebStatusEnum WebStatusAsEnum
        {
            // Maps the WebStatus byte onto WebStatusEnum by position: 0 is NotFromWeb, 1 is
            // QuoteRequest, through 8 for ManualProcessing; an undefined byte passes through as an
            // unnamed enum value.
            get { return (WebStatusEnum)Enum.ToObject(typeof(WebStatusEnum), WebStatus); }
            // The enum is cast down to a byte, which holds all nine members because they run from
            // 0 to 8.
            set { WebStatus = (byte)value; }
        }

        /// <summary>Web status as text</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public string WebStatusAsText
        {
            // Text comes from ReturnWebStatusEnumAsString, which covers every named member, so it
            // is null only for an undefined stored byte.
            get { return ReturnWebStatusEnumAsString(WebStatusAsEnum); }
        }

        /// <summary>Web status</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public override byte WebStatus
        {
            // Raw web status byte, shared by WebStatusAsEnum, WebStatusAsText and CanEditWebQuote.
            get
            {
                return base.WebStatus;
            }
            set
            {
                base.WebStatus = value;
            }
        }


        /// <summary>Refund Type As Enum</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public RefundTypeEnum RefundTypeAsEnum
        {
            // Reads RefundTypeId by position, so 0 is Credit and 1 is Refund.
            get { return (RefundTypeEnum)Enum.ToObject(typeof(RefundTypeEnum), RefundTypeId); }
            // Writes the enum back as a byte in RefundTypeId.
            set { RefundTypeId = (byte)value; }
        }

        /// <summary>True if job can be edited</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public bool CanEditWebQuote { get { return WebStatusAsEnum == WebStatusEnum.Accepted
            || WebStatusAsEnum == WebStatusEnum.ManualProcessing || WebStatusAsEnum == WebStatusEnum.NotFromWeb
            || WebStatusAsEnum == WebStatusEnum.QuoteRequest || WebStatusAsEnum == WebStatusEnum.ManualProcessingNotUploaded; } }

        /// <summary>Job Total Amount including Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, true)]
        public decimal? TotalAmountIncTaxC
        {
            // Assigned value only; this is the one total whose DataObjectField attribute marks it
            // as nullable.
            get { return _totalAmountIncTax; }
            set { _totalAmountIncTax = value; }
        }

        /// <summary>Job Total Amount Excluding Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? TotalAmountExTaxC
        {
            get { return _totalAmountExTax; }
            set { _totalAmountExTax = value; }
        }

        /// <summary>Job Item Total Amount Including Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? ItemTotalAmountIncTaxC
        {
            get { return _itemTotalAmountIncTax; }
            set { _itemTotalAmountIncTax = value; }
        }

        /// <summary>Job Item Total Amount Excluding Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? ItemTotalAmountExTaxC
        {
            get { return _itemTotalAmountExTax; }
            set { _itemTotalAmountExTax = value; }
        }

        /// <summary>Job Dec Total Amount Including Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? DecTotalAmountIncTaxC
        {
            get { return _decTotalAmountIncTax; }
            set { _decTotalAmountIncTax = value; }
        }

        /// <summary>Job Dec Total Amount Excluding Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? DecTotalAmountExTaxC
        {
            get { return _decTotalAmountExTax; }
            set { _decTotalAmountExTax = value; }
        }

        /// <summary>Job Total Payment Amount</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalPaymentAmountC
        {
            // Held as assigned; nothing in this class adds up payments.
            get { return _totalPaymentAmount; }
            set { _totalPaymentAmount = value; }
        }
        
        /// <summary>Job Original Customer Branch ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override int? OrigCustomerBranchId
        {
            get
            {
                // Pass-through to the base column; OrigCustomerSourceId records where this
                // original customer came from.
                return base.OrigCustomerBranchId;
            }
            set
            {
                base.OrigCustomerBranchId = value;
            }
        }

        /// <summary>Job Original Customer ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override int? OrigCustomerId
        {
            get
            {
                return base.OrigCustomerId;
            }
            set
            {
                base.OrigCustomerId = value;
            }
        }

        /// <summary>From invoice/prepayment</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override byte OrigCustomerSourceId
        {
            get
            {
                // Raw byte, also read through OrigCustomerSourceAsEnum.
                return base.OrigCustomerSourceId;
            }
            set
            {
                base.OrigCustomerSourceId = value;
            }
        }

        /// <summary>Job Original Customer Source as Enum ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public OrigCustomerSourceEnum OrigCustomerSourceAsEnum
        {
            // 0 reads as None, 1 as PostedInvoice and 2 as Prepayment, matching the explicit
            // numbers in the enum.
            get { return (OrigCustomerSourceEnum)Enum.ToObject(typeof(OrigCustomerSourceEnum), OrigCustomerSourceId); }
            // Writes the enum back as a byte, for example Prepayment becomes 2.
            set { OrigCustomerSourceId = (byte)value; }
        }

        /// <summary>Job Terms Name</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public string TermsNameC
        {
            get { return _termsName; }
            set { _termsName = value; }
        }

        /// <summary>Job Notes</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public string MessageTextC
        {
            get { return _messageText; }
            set { _messageText = value; }
        }

        /// <summary>Job Total UnappliedPayment Amount</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalUnappliedPaymentAmount
        {
            // Held as assigned; used alongside the credit fields further down but not computed
            // from them here.
            get { return _totalUnappliedPaymentAmount; }
            set { _totalUnappliedPaymentAmount = value; }
        }

        /// <summary>Total discount that applies to payments</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? TotalPaymentDiscountAmountC
        {
            get { return _totalPaymentDiscountAmountC; }
            set { _totalPaymentDiscountAmountC = value; }
        }

        /// <summary>Discount that applies to amount yet unapplied credits</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? TotalUnappliedPaymentDiscountAmountC
        {
            get { return _totalUnappliedPaymentDiscountAmountC; }
            set { _totalUnappliedPaymentDiscountAmountC = value; }
        }

        /// <summary>Released Outstanding Design Count</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? ReleasedOutstandingDesignCountC
        {
            get { return _releasedOutstandingDesignCountC; }
            set { _releasedOutstandingDesignCountC = value; }
        }

        /// <summary>True if all job design lines are released</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public bool? AllDesignLinesAreReleased
        {
            get { return _allDesignLinesAreReleased; }
            set { _allDesignLinesAreReleased = value; }
        }

        /// <summary>Job Dec Total Uninvoiced Amount Excluding Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? DecTotalUninvoicedAmountExTax
        {
            get { return _decTotalUninvoicedAmountExTax; }
            set { _decTotalUninvoicedAmountExTax = value; }
        }

        /// <summary>Job Dec Total Uninvoiced Amount Including Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? DecTotalUninvoicedAmountIncTax
        {
            get { return _decTotalUninvoicedAmountIncTax; }
            set { _decTotalUninvoicedAmountIncTax = value; }
        }

        /// <summary>Job Item Total Uninvoiced Amount Excluding Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? ItemTotalUninvoicedAmountExTax
        {
            get { return _itemTotalUninvoicedAmountExTax; }
            set { _itemTotalUninvoicedAmountExTax = value; }
        }

        /// <summary>Job Item Total Uninvoiced Amount Including Tax</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? ItemTotalUninvoicedAmountIncTax
        {
            get { return _itemTotalUninvoicedAmountIncTax; }
            set { _itemTotalUninvoicedAmountIncTax = value; }
        }

        /// <summary>Total amount left to invoice</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalUninvoicedAmountExTax
        {
            // Worked out on every read by passing the dec part and the item part to Calcs.Add, so
            // it follows any later change to either field without being stored.
            get { return Calcs.Add(DecTotalUninvoicedAmountExTax, ItemTotalUninvoicedAmountExTax); }
        }

        /// <summary>Total amount left to invoice</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalUninvoicedAmountIncTax
        {
            // Same sum as TotalUninvoicedAmountExTax, but over the tax-inclusive dec and item
            // parts.
            get { return Calcs.Add(DecTotalUninvoicedAmountIncTax, ItemTotalUninvoicedAmountIncTax); }
        }

        /// <summary>Job Last Report ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override byte? LastReportId
        {
            // One stored byte serves both LastJobReport and LastQuoteReport; which enum it is read
            // as is up to the caller.
            get { return base.LastReportId; }
            set { base.LastReportId = value; }
        }

        /// <summary>Last job report printed</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public CompanySetup.JobReportEnum? LastJobReport
        {
            get
            {
                // No report recorded yet reads as null rather than as the enum's zero member.
                if (!LastReportId.HasValue)
                {
                    return null;
                }
                // Reads the same byte as a CompanySetup.JobReportEnum; like the other wrappers, an
                // undefined number passes through unchecked.
                return ((CompanySetup.JobReportEnum)Enum.ToObject(typeof(CompanySetup.JobReportEnum), LastReportId));
            }
            // Assigning null clears LastReportId.
            set { LastReportId = value.HasValue ? (byte?)(byte)value.Value : null; }
        }

        /// <summary>Last quote report printed</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public CompanySetup.QuoteReportEnum? LastQuoteReport
        {
            get
            {
                if (!LastReportId.HasValue)
                {
                    return null;
                }
                // Same stored byte read as a CompanySetup.QuoteReportEnum, so writing
                // LastJobReport also changes what LastQuoteReport returns.
                return ((CompanySetup.QuoteReportEnum)Enum.ToObject(typeof(CompanySetup.QuoteReportEnum), LastReportId));
            }
            // Assigning null clears LastReportId.
            set { LastReportId = value.HasValue ? (byte?)(byte)value.Value : null; }
        }

        /// <summary>Job Last Report Template ID</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public override long? LastReportTemplateId
        {
            get
            {
                // Pass-through to the base template id column.
                return base.LastReportTemplateId;
            }
            set
            {
                base.LastReportTemplateId = value;
            }
        }


        #region Local Properties

        /// <summary>Overpayment message</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public string OverPaymentMessage
        {
            // Plain holder; unlike CreditLimitMessage, setting it raises no property change.
            get { return _overPaymentMessage; }
            set { _overPaymentMessage = value; }
        }

        /// <summary>
        /// Warning text for zero item prices, held for display; setting it raises no property
        /// change.
        /// </summary>
        public string ZeroItemPriceMessage
        {
            get { return _zeroItemPriceMessage; }
            set { _zeroItemPriceMessage = value; }
        }

        /// <summary>
        /// Warning text for zero dec prices, held for display with no property change.
        /// </summary>
        public string ZeroDecPriceMessage
        {
            get { return _zeroDecPriceMessage; }
            set { _zeroDecPriceMessage = value; }
        }

        /// <summary>
        /// Warning text for negative item margins, held for display with no property change.
        /// </summary>
        public string NegativeItemMarginMessage
        {
            get { return _negativeItemMarginMessage; }
            set { _negativeItemMarginMessage = value; }
        }

        /// <summary>Qty of designs that are outstanding</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? QtyDesignsOutstandingC
        {
            // Assigned from outside; PercentOutstandingScheduledC and
            // PercentOutstandingScheduledTextC read it.
            get { return _qtyDesignsOutstandingC; }
            set { _qtyDesignsOutstandingC = value; }
        }

        /// <summary>Qty of designs that are available</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? QtyDesignsAvailableC
        {
            // Assigned from outside; PercentAvailableScheduledC and PercentAvailableScheduledTextC
            // read it.
            get { return _qtyDesignsAvailableC; }
            set { _qtyDesignsAvailableC = value; }
        }

        /// <summary>Qty of designs that are fully scheduled</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? QtyDesignsScheduledC
        {
            // Scheduled quantity; it is the part measured in all four percentage and bar text
            // properties below.
            get { return _qtyDesignsScheduledC; }
            set { _qtyDesignsScheduledC = value; }
        }

        /// <summary>Percentage of designs that are outstanding and scheduled</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int PercentOutstandingScheduledC
        {
            // Worked out on every read: the scheduled qty is passed as X and the outstanding qty
            // as Y, with false as the third argument, so the result follows the current
            // quantities.
            get { return Calcs.XasAPercentageOfY(QtyDesignsScheduledC, QtyDesignsOutstandingC, false); }
        }

        /// <summary>Percentage of designs that are available and scheduled</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public int PercentAvailableScheduledC
        {
            // Same calculation as PercentOutstandingScheduledC, but measured against the available
            // qty.
            get { return Calcs.XasAPercentageOfY(QtyDesignsScheduledC, QtyDesignsAvailableC, false); }
        }

        /// <summary>Percentage of designs that are available and scheduled as text</summary>
        [Description("")]
        [Bindable(BindableSupport.No), Browsable(false)]
        [DataObjectField(false, false, false)]
        public string PercentAvailableScheduledTextC
        {
            // Passes the available qty first and the scheduled qty second, the reverse order of
            // the percentage property's call.
            get { return Calcs.PercentageBarTextUsingQty(QtyDesignsAvailableC, QtyDesignsScheduledC); }
        }

        /// <summary>Percentage of designs that are outstanding and scheduled as text</summary>
        [Description("")]
        [Bindable(BindableSupport.No), Browsable(false)]
        [DataObjectField(false, false, false)]
        public string PercentOutstandingScheduledTextC
        {
            // Passes the outstanding qty first and the scheduled qty second, following the same
            // order as the available bar text.
            get { return Calcs.PercentageBarTextUsingQty(QtyDesignsOutstandingC, QtyDesignsScheduledC); }
        }
        
        /// <summary>Message from validation when setting CustomerId</summary>
        [Description("")]
        [Bindable(BindableSupport.No), Browsable(false)]
        [DataObjectField(false, false, false)]
        public string CustomerIdValidatingErrorText
        {
            get
            {
                // Plain holder; this class never sets the validation text itself.
                return _customerIdValidatingErrorText;
            }
            set
            {
                _customerIdValidatingErrorText = value;
            }
        }
        
        /// <summary>Customer ID before setting</summary>
        [Description("")]
        [Bindable(BindableSupport.No), Browsable(false)]
        [DataObjectField(false, false, false)]
        public int? CustomerIdBeforeValidatingError
        {
            get
            {
                // Null when no customer was set before the failing assignment.
                return _customerIdBeforeValidatingError;
            }
            set
            {
                _customerIdBeforeValidatingError = value;
            }
        }
        
        /// <summary>Customer ID has validating error</summary>
        [Description("")]
        [Bindable(BindableSupport.No), Browsable(false)]
        [DataObjectField(false, false, false)]
        public bool CustomerIdIsValidatingError
        {
            get
            {
                // Only stores the flag; clearing it after a later valid assignment is left to the
                // caller.
                return _customerIdIsValidatingError;
            }
            set
            {
                _customerIdIsValidatingError = value;
            }
        }

        /// <summary>Customer Inactive Reason</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        [DataObjectField(false, false, false)]
        public string CustomerInactiveReasonC
        {
            // Raw reason text, read by CustomerInactiveReasonDisplayC only while CustomerInactiveC
            // is true.
            get { return _customerInactiveReasonC; }
            set { _customerInactiveReasonC = value; }
        }

        /// <summary>Customer Inactive</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        [DataObjectField(false, false, false)]
        public bool CustomerInactiveC
        {
            // Customer-level inactive flag; CustomerInactiveReasonDisplayC checks it before the
            // branch flag.
            get { return _customerInactiveC; }
            set { _customerInactiveC = value; }
        }

        /// <summary>Customer Branch Inactive</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        [DataObjectField(false, false, false)]
        public bool CustomerBranchInactiveC
        {
            // Only affects CustomerInactiveReasonDisplayC when the customer itself is active.
            get { return _customerBranchInactiveC; }
            set { _customerBranchInactiveC = value; }
        }

        /// <summary>Customer inactive with reason if entered, or null if customer is not inactive</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerInactiveReasonDisplayC
        {
            get
            {
                // Customer inactivity is checked first, so when both the customer and the branch
                // are inactive only the customer message is shown.
                if (_customerInactiveC)
                {
                    // A reason is quoted only if it has text; a null or empty reason gives the
                    // shorter message.
                    if (!string.IsNullOrEmpty(_customerInactiveReasonC))
                    {
                        // Formats the ML text with the customer record name and the reason as its
                        // two arguments.
                        return string.Format(MLText.XIsInactiveWithReason, MLRec.Customer,
                                             _customerInactiveReasonC);
                    }
                    else
                    {
                        // Same record name, but using the message form that takes no reason.
                        return string.Format(MLText.XIsInactive, MLRec.Customer);
                    }
                }
                else if (_customerBranchInactiveC)
                {
                    // Reached only when the customer is active but its branch is not; the message
                    // names the customer branch record.
                    return string.Format(MLText.XIsInactive, MLRec.CustomerBranch);
                }
                else
                {
                    // Null when neither the customer nor the branch is inactive, so a bound
                    // display shows nothing.
                    return null;
                }
            }
        }

        /// <summary>Suppress designs not complete warning</summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        [DataObjectField(false, false, false)]
        public bool SuppressDesignsNotCompleteWarning
        {
            // Plain flag, false by default; this class never reads it.
            get { return _suppressDesignsNotCompleteWarning; }
            set { _suppressDesignsNotCompleteWarning = value; }
        }


        /// <summary>Customer Inactive Reason</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public string CustInactiveReasonC
        {
            // Separate from CustomerInactiveReasonC; nothing here copies one into the other.
            get { return _custInactiveReasonC; }
            set { _custInactiveReasonC = value; }
        }
                
        /// <summary>Customer Inactive</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public bool CustInactiveC
        {
            // Separate from CustomerInactiveC, and it does not take part in
            // CustomerInactiveReasonDisplayC.
            get { return _custInactiveC; }
            set { _custInactiveC = value; }
        }

        /// <summary>Company</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public string CustCompanyNameC
        {
            get { return _custCompanyNameC; }
            set { _custCompanyNameC = value; }
        }

        /// <summary>Name of person who entered order</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public string EnteredByNameC
        {
            get { return _enteredByNameC; }
            set { _enteredByNameC = value; }
        }

        /// <summary>Invoice/Received date alternatively today's date</summary>
        public DateTime SaleDateC
        {
            get
            {
                // Invoice date takes priority: a job with both an invoice date and a received date
                // reports the invoice date.
                if (InvoiceDate.HasValue) return InvoiceDate.Value;
                // Without an invoice date, the received date is used.
                if (ReceivedDate.HasValue) return ReceivedDate.Value;
                // With neither date set, the current local date at midnight is used, so the result
                // depends on the day it is read.
                return DateTime.Today;
            }
        }

        /// <summary>Amount of active orders (no invoice yet) on which credits have been applied</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public decimal? AmountOnOtherOrdersC
        {
            get { return _amountOnOtherOrdersC; }
            set 
            {
                // The field is stored before the notification is raised, so listeners read the new
                // value; the event fires even when the value is unchanged.
                _amountOnOtherOrdersC = value;
                OnPropertyChanged(PropAmountOnOtherOrdersC);
            }
        }

        /// <summary>Customer credit limit</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public decimal? CustCreditLimitC
        {
            get { return _custCreditLimitC; }
            set 
            {
                // Stores first, then raises the change through the shared property name constant.
                _custCreditLimitC = value;
                OnPropertyChanged(PropCustCreditLimitC);
            }
        }

        /// <summary>Customer balance</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public decimal? CustBalanceC
        {
            get { return _custBalanceC; }
            set 
            {
                // Same store-then-notify order as the other credit fields.
                _custBalanceC = value;
                OnPropertyChanged(PropCustBalanceC);
            }
        }

        /// <summary>Credit limit message</summary>
        public string CreditLimitMessage
        {
            get { return _creditLimitMessage; }
            // Raises the change with a literal name, not a Prop constant like
            // CustOverdueBalanceMessage uses.
            set { _creditLimitMessage = value; OnPropertyChanged("CreditLimitMessage"); }
        }

        /// <summary>Overdue balance message</summary>
        public string CustOverdueBalanceMessage
        {
            get { return _custOverdueBalanceMessage; }
            // Notifies through PropCustOverdueBalanceMessage after storing.
            set { _custOverdueBalanceMessage = value; OnPropertyChanged(PropCustOverdueBalanceMessage); }
        }

        /// <summary>Written off invoice message</summary>
        public string CustWrittenOffInvMessage
        {
            get { return _custWrittenOffInvMessage; }
            // Notifies with a literal property name after storing.
            set { _custWrittenOffInvMessage = value; OnPropertyChanged("CustWrittenOffInvMessage"); }
        }

        /// <summary>Auto apply unapplied credits to the job</summary>
        public override bool AutoApplyCredits
        {
            get
            {
                // Straight pass-through to the base value.
                return base.AutoApplyCredits;
            }
            set
            {
                base.AutoApplyCredits = value;
            }
        }

        /// <summary>Website name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public string WebsiteNameC
        {
            // Plain holder for display; not derived from WebsiteId.
            get { return _websiteNameC; }
            set { _websiteNameC = value; }
        }

        /// <summary>Webstore name</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes), Browsable(true)]
        public string WebstoreNameC
        {
            // Plain holder for display; not derived from WebstoreSetupId.
            get { return _webstoreNameC; }
            set { _webstoreNameC = value; }
        }

        /// <summary>Credit remaining available to add to job</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal CustCreditRemainingC
        {
            // Read as stored; the clamping happens only in the setter.
            get { return _custCreditRemainingC; }
            set
            {
                // Stores the new remaining credit, then pulls the credit to use down to it when
                // needed.
                _custCreditRemainingC = value;
                // Only a positive credit to use that exceeds the new remaining amount is changed;
                // with credit to use 0 nothing happens.
                if (_custCreditToUse > 0 && _custCreditRemainingC < _custCreditToUse)
                {
                    // For example, credit to use 50 and remaining set to 30 leaves credit to use
                    // at 30; remaining set to -10 would set credit to use to -10.
                    _custCreditToUse = _custCreditRemainingC;
                }
            }
        }

        /// <summary>Amount of credit available to use on job</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal CustCreditToUse
        {
            // Read as stored.
            get { return _custCreditToUse; }
            // Does not clamp against CustCreditRemainingC, so a value above the remaining credit
            // stays until CustCreditRemainingC is set again.
            set { _custCreditToUse = value; }
        }

        /// <summary>Overdue balance amount</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? CustOverdueBalanceC
        {
            get { return _custOverdueBalanceC; }
            set { _custOverdueBalanceC = value; }
        }

        /// <summary>Amount of written off invoices</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? CustWrittenOffInvAmountC
        {
            get { return _custWrittenOffInvAmountC; }
            set { _custWrittenOffInvAmountC = value; }
        }

        /// <summary>Count of written off invoices</summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? CustWrittenOffInvCountC
        {
            get { return _custWrittenOffInvCountC; }
            set { _custWrittenOffInvCountC = value; }
        }

        /// <summary>True if credit field population should not occur</summary>
        public bool DontPopulateCreditFields { get; set; }

#endregion

        #endregion

        #region Methods

        /// <summary>Returns job type as text</summary>
        public static string ReturnJobTypeAsText(JobType jobType)
        {
            // Only four job types have text; CostedJob, IMC, NotDefined and any undefined value
            // fall through to null.
            switch (jobType)
            {
                case JobType.CreditNote:
                    // A credit note is shown with the job return record name.
                    return MLRec.JobReturn;
                case JobType.DirectSale:
                    return MLRec.DirectSale;
                case JobType.Job:
                    return MLRec.Job;
                case JobType.Quote:
                    return MLRec.Quote;
            }
            // Reached for every JobType without a case above.
            return null;
        }

        /// <summary>Returns job type as plural</summary>
        public static string ReturnJobTypeAsTextPlural(JobType jobType)
        {
            // Same four cases as ReturnJobTypeAsText, returning the plural record names.
            switch (jobType)
            {
                case JobType.CreditNote:
                    return MLRec.JobReturns;
                case JobType.DirectSale:
                    return MLRec.DirectSales;
                case JobType.Job:
                    return MLRec.Jobs;
                case JobType.Quote:
                    return MLRec.Quotes;
            }
            // Null for CostedJob, IMC, NotDefined and undefined values.
            return null;
        }

        /// <summary>Show Job Invoicing By Enum</summary>
        public static string ShowJobInvoicingByEnumAsString(ShowJobInvoicingByEnum enumValue)
        {
            // Covers all three members; only an undefined numeric value reaches the null return.
            switch (enumValue)
            {
                case ShowJobInvoicingByEnum.All:
                    return MLText.All;
                case ShowJobInvoicingByEnum.Packed:
                    return MLText.Packed;
                case ShowJobInvoicingByEnum.Processed:
                    return MLText.Processed;
            }
            // Reached only for a number with no named member.
            return null;
        }

        /// <summary>Web status enum as string</summary>
        public static string ReturnWebStatusEnumAsString(WebStatusEnum enumValue)
        {
            // Has one case for each of the nine named web statuses.
            switch (enumValue)
            {
                case WebStatusEnum.NotFromWeb:
                    return MLText.NotFromWeb;
                case WebStatusEnum.QuoteRequest:
                    return MLText.QuoteRequest;
                case WebStatusEnum.ProcessedQuoteNotUploaded:
                    return MLText.ProcessedQuoteNotUploaded;
                case WebStatusEnum.RejectedQuoteRequestNotUploaded:
                    return MLText.RejectedQuoteRequestNotUploaded;
                case WebStatusEnum.ManualProcessingNotUploaded:
                    return MLText.ManualProcessingNotUploaded;
                case WebStatusEnum.ApprovalPending:
                    return MLText.ApprovalPending;
                case WebStatusEnum.Accepted:
                    return MLText.Accepted;
                case WebStatusEnum.Rejected:
                    return MLText.Rejected;
                case WebStatusEnum.ManualProcessing:
                    return MLText.ManualProcessing;
            }
            // Reached only for a web status byte with no named member.
            return null;
        }

        /// <summary>Returns refund type as text</summary>
        public static string ReturnRefundTypeAsString(RefundTypeEnum refundType)
        {
            // Covers both refund types.
            switch (refundType)
            {
                case RefundTypeEnum.Credit:
                    return MLText.Credit;
                case RefundTypeEnum.Refund:
                    return MLText.Refund;
            }
            // Only an undefined numeric value gets null.
            return null;
        }

        /// <summary>Tranfers values from the given job history object.</summary>
        public void TransferFields(JobHistory jobHistory)
        {
            // The history type is nullable; a missing type defaults the job to JobType.Job.
            if (jobHistory.Type.HasValue)
            {
                // Copied as the raw integer, with no check that JobType defines it.
                Type = jobHistory.Type.Value;
            }
            else
            {
                TypeEnum = JobType.Job;
            }

            // Job number is copied before the customer so it is already set when CustomerId is
            // assigned.
            Number = jobHistory.JobNumber;
            // Raises DontPopulateCreditFields only for the next assignment; anything that reads
            // the flag while CustomerId is being set sees true.
            DontPopulateCreditFields = true;
            CustomerId = jobHistory.CustomerId;
            // Cleared at once, so the assignments below, and any later customer change, see false.
            DontPopulateCreditFields = false;
            // The branch is set after the customer, so it is assigned with the new CustomerId
            // already in place.
            CustomerBranchId = jobHistory.CustomerBranchId;
            Description = jobHistory.Description;
            ReceivedDate = jobHistory.ReceivedDate;
            RequiredDate = jobHistory.RequiredDate;
            CompleteDate = jobHistory.CompleteDate;
            Factor = Convert.ToDouble(jobHistory.Factor);
            AmountsIncludeTax = jobHistory.AmountsIncludeTax;
            Notes = jobHistory.Notes;
            // A missing fixed-date flag leaves the job's current RequiredDateFixed unchanged
            // rather than resetting it.
            if (jobHistory.RequiredDateFixed.HasValue)
            {
                RequiredDateFixed = jobHistory.RequiredDateFixed.Value;
            }
            // Tax code and both discount percentages are copied as stored; the 100 percent caps
            // are applied by validation, not here.
            CustomerTaxCodeId = jobHistory.CustomerTaxCodeId;
            ItemMarginDiscountPercent = jobHistory.ItemMarginDiscountPercent;
            ItemPriceDiscountPercent = jobHistory.ItemPriceDiscountPercent;
            CustomerPo = jobHistory.CustomerPo;
            // Both the external notes here and the internal notes above are copied.
            ExternalNotes = jobHistory.ExternalNotes;
            CustContactName = jobHistory.CustContactName;
            // Contact phone and mobile are copied, which is what DefaultPhoneNoC chooses between.
            CustPhone = jobHistory.CustPhone;
            CustFax = jobHistory.CustFax;
            CustMobPhone = jobHistory.CustMobPhone;
            CustAddress1 = jobHistory.CustAddress1;
            CustAddress2 = jobHistory.CustAddress2;
            CustAddress3 = jobHistory.CustAddress3;
            CustState = jobHistory.CustState;
            CustPostCode = jobHistory.CustPostCode;
            CustCity = jobHistory.CustCity;
            CustContactTitle = jobHistory.CustContactTitle;
            // Terms and payment method are copied directly.
            Terms = jobHistory.Terms;
            PaymentMethod = jobHistory.PaymentMethod;
            // Who entered the job and the campaign are kept from the history row.
            EnteredById = jobHistory.EnteredById;
            CampaignId = jobHistory.CampaignId;

            // The website and both setup ids are copied together.
            WebsiteId = jobHistory.WebsiteId;
            WebsiteSetupId = jobHistory.WebsiteSetupId;
            WebstoreSetupId = jobHistory.WebstoreSetupId;
        }

        /// <summary>Tranfers values from the given posted sales invoice header.</summary>
        public void TransferFields(PostedSalesInvHeader invHeader)
        {
            // The invoice header's job type is nullable; without it the job becomes a plain Job.
            if (invHeader.JobTypeAsEnum.HasValue)
            {
                // Assigned through TypeEnum, so it is stored as the enum's integer.
                TypeEnum = invHeader.JobTypeAsEnum.Value;
            }
            else
            {
                TypeEnum = JobType.Job;
            }

            // The invoice's job number becomes this job's number.
            Number = invHeader.JobNumber;
            DontPopulateCreditFields = true;
            CustomerId = invHeader.CustomerId;
            // CustomerId is assigned with DontPopulateCreditFields set to true, and the flag is
            // cleared straight after it, so only that one assignment sees it as true.
            DontPopulateCreditFields = false;
            // Branch is set after the customer, in the same order as the history overload.
            CustomerBranchId = invHeader.CustomerBranchId;
            Description = invHeader.Description;
            // Tax mode and tax code come over with the invoice.
            AmountsIncludeTax = invHeader.AmountsIncludeTax;
            CustomerTaxCodeId = invHeader.CustomerTaxCodeId;
            // Discount percentages are copied without a check; validation applies later.
            ItemMarginDiscountPercent = invHeader.ItemMarginDiscountPercent;
            ItemPriceDiscountPercent = invHeader.ItemPriceDiscountPercent;
            CustomerPo = invHeader.CustomerPo;
            // Contact and address fields are copied one by one from the invoice header.
            CustContactName = invHeader.CustContactName;
            CustPhone = invHeader.CustPhone;
            CustFax = invHeader.CustFax;
            CustMobPhone = invHeader.CustMobPhone;
            CustAddress1 = invHeader.CustAddress1;
            CustAddress2 = invHeader.CustAddress2;
            CustAddress3 = invHeader.CustAddress3;
            CustState = invHeader.CustState;
            CustPostCode = invHeader.CustPostCode;
            CustCity = invHeader.CustCity;
            CustContactTitle = invHeader.CustContactTitle;
            // Terms and payment method come from the invoice header.
            Terms = invHeader.Terms;
            PaymentMethod = invHeader.PaymentMethod;
            CustomerPo = invHeader.CustomerPo;
            // Entered-by and campaign are kept from the invoice.
            EnteredById = invHeader.EnteredById;
            CampaignId = invHeader.CampaignId;
            // The website and both setup ids are copied.
            WebsiteId = invHeader.WebsiteId;
            WebsiteSetupId = invHeader.WebsiteSetupId;
            WebstoreSetupId = invHeader.WebstoreSetupId;
            // Internal and external notes are copied last.
            Notes = invHeader.Notes;
            ExternalNotes = invHeader.ExternalNotes;
        }

        /// <summary>Tranfers values from the given posted job return header.</summary>
        public void TransferFields(PostedJobReturnHeader invHeader)
        {
            // Always a credit note, whatever the return header holds.
            TypeEnum = JobType.CreditNote;
            // The job number comes from JobReturnNo.
            Number = invHeader.JobReturnNo;
            DontPopulateCreditFields = true;
            CustomerId = invHeader.CustomerId;
            // CustomerId is assigned with DontPopulateCreditFields set to true, and the flag is
            // cleared straight after it, so only that one assignment sees it as true.
            DontPopulateCreditFields = false;
            // Branch is set after the customer, as in the other overloads.
            CustomerBranchId = invHeader.CustomerBranchId;
            Description = invHeader.Description;
            // Tax mode and tax code come over with the return.
            AmountsIncludeTax = invHeader.AmountsIncludeTax;
            CustomerTaxCodeId = invHeader.CustomerTaxCodeId;
            // Contact and address fields are copied one by one from the return header.
            CustContactName = invHeader.CustContactName;
            CustPhone = invHeader.CustPhone;
            CustFax = invHeader.CustFax;
            CustMobPhone = invHeader.CustMobPhone;
            CustAddress1 = invHeader.CustAddress1;
            CustAddress2 = invHeader.CustAddress2;
            CustAddress3 = invHeader.CustAddress3;
            CustState = invHeader.CustState;
            CustPostCode = invHeader.CustPostCode;
            CustCity = invHeader.CustCity;
            CustContactTitle = invHeader.CustContactTitle;
            // Entered-by and campaign are kept from the return.
            EnteredById = invHeader.EnteredById;
            CampaignId = invHeader.CampaignId;
            // The raw refund type byte is stored, which RefundTypeAsEnum reads as Credit or
            // Refund.
            RefundTypeId = invHeader.RefundTypeId;

            // The return's refund method id is stored in PaymentMethod.
            PaymentMethod = invHeader.RefundMethodId;
            // The two setup ids are copied from the return header.
            WebsiteSetupId = invHeader.WebsiteSetupId;
            WebstoreSetupId = invHeader.WebstoreSetupId;
        }

        /// <summary>Transfers credit limit fields from the given job object</summary>
        public void TransferCustCreditLimitFields(Job entity)
        {
            // Copies six credit-related values from another job; the first three go through
            // setters that raise property changes.
            CustCreditLimitC = entity.CustCreditLimitC;
            CustBalanceC = entity.CustBalanceC;
            // This also raises a change for PropAmountOnOtherOrdersC.
            AmountOnOtherOrdersC = entity.AmountOnOtherOrdersC;
            // The last three setters are plain and raise no property change.
            CustOverdueBalanceC = entity.CustOverdueBalanceC;
            // CustCreditRemainingC, CustCreditToUse and the message texts are not part of this
            // copy.
            CustWrittenOffInvAmountC = entity.CustWrittenOffInvAmountC;
            CustWrittenOffInvCountC = entity.CustWrittenOffInvCountC;
        }
        #endregion

        #endregion


    }
}
