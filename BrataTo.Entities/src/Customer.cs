/*
 * Extends the Customer entity with values that are not stored columns: financial totals filled in
 * by callers, figures derived from them, and text shortened to fixed limits. Derived getters such
 * as InvoicedAmountC, BalanceC and TotalBalanceOverCreditLimit recompute from the stored values on
 * each read and return null when the inputs they need are null. CopyFinancialDetails moves the
 * stored totals between instances, while UpdateFromWebCustomer, TransferFields and the
 * CustomerForCombov constructor copy contact and address fields from other objects. It also adds
 * two percentage validation rules and builds warning and error text from the ML message resources.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities.Validation;
using BrataTo.Entities.App_Code;
using BrataTo.Entities.App_Code.Web;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents the Customer entity.
	///    <seealso cref="Prospect"/>
	/// <seealso cref="CustomerKey"/>
	/// <seealso cref="CustomerBase"/>
	/// <seealso cref="Customer"/>
	/// <seealso cref="CustomerCollection"/>
	/// <seealso cref="CustomerQuery"/>
	///	<seealso cref="CustomerService"/>
	/// </summary>

	[Serializable()]
	[CLSCompliant(true)]
	public class Customer : CustomerBase
	{


		#region Constructors

        public Customer()
        {
        }
		#endregion


        #region Financial Fields
        
        #region Private Fields
        /// <summary>
        /// Backing fields for the financial totals; they start as null, and in this class only
        /// their setters and CopyFinancialDetails give them values.
        /// </summary>
        Nullable<decimal> _invoicedItemAmount;
        Nullable<decimal> _invoicedDecAmount;
        Nullable<decimal> _appliedPaymentAmount;
        Nullable<decimal> _paymentDiscountAmount;
        Nullable<decimal> _prePaymentAmount;
        Nullable<decimal> _prepaymentNoJobUnappliedAmount;
        Nullable<decimal> _totalCreditNoteAmount;
        Nullable<decimal> _totalCreditNoteRemaningAmount;
        Nullable<decimal> _totalInvoiceAmount;
        Nullable<decimal> _totalInvoiceRemainingAmount;
        Nullable<decimal> _totalPaymentAmount;
        Nullable<decimal> _totalPaymentRemainingAmount;
        Nullable<decimal> _totalPaymentDiscountAmount;
        Nullable<decimal> _totalPaymentDiscountRemainingAmount;
        Nullable<decimal> _totalRefundAmount;
        Nullable<decimal> _totalRefundRemainingAmount;
        Nullable<decimal> _totalPrepaymentAmountFromCLE;
        Nullable<decimal> _totalPrepaymentDiscountAmount;
        Nullable<decimal> _totalBalanceC;
        #endregion
        #region Field Names
        /// <summary>
        /// An entity counts as empty when Name is null or the empty string, whatever its other
        /// fields hold.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                if (string.IsNullOrEmpty(Name))
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Each QB property passes a base field together with its length limit to
        /// Calcs.StringMaxLength; the limits are 41 for names and address lines, 15 for the title,
        /// 21 for phone numbers, 4095 for notes and 1023 for email.
        /// </summary>
        const int constQBCustNameL = 41;
        [Bindable(BindableSupport.No)]
        public string QBName
        {
            get { return Calcs.StringMaxLength(Name, constQBCustNameL); }
        }

        const int constQBCompanyNameL = 41;
        [Bindable(BindableSupport.No)]
        public string QBCompanyName
        {
            get { return Calcs.StringMaxLength(CompanyName, constQBCompanyNameL); }
        }

        const int constQBSalutationL = 15;
        [Bindable(BindableSupport.No)]
        public string QBContactTitle
        {
            get { return Calcs.StringMaxLength(ContactTitle, constQBSalutationL); }
        }

        const int constQBAddFieldL = 41;
        [Bindable(BindableSupport.No)]
        public string QBAddress1
        {
            get { return Calcs.StringMaxLength(Address1, constQBAddFieldL); }
        }

        [Bindable(BindableSupport.No)]
        public string QBAddress2
        {
            get { return Calcs.StringMaxLength(Address2, constQBAddFieldL); }
        }

        [Bindable(BindableSupport.No)]
        public string QBAddress3
        {
            get { return Calcs.StringMaxLength(Address3,constQBAddFieldL); }
        }

        const int constQBPhoneFaxL = 21;
        [Bindable(BindableSupport.No)]
        public string QBPhone
        {
            get { return Calcs.StringMaxLength(Phone, constQBPhoneFaxL); }
        }

        [Bindable(BindableSupport.No)]
        public string QBMobPhone
        {
            get { return Calcs.StringMaxLength(MobPhone, constQBPhoneFaxL); }
        }

        [Bindable(BindableSupport.No)]
        public string QBFax
        {
            get { return Calcs.StringMaxLength(Fax, constQBPhoneFaxL); }
        }

        const int constQBContactL = 41;
        [Bindable(BindableSupport.No)]
        public string QBContactName
        {
            get { return Calcs.StringMaxLength(ContactName, constQBContactL); }
        }

        const int constQBNotesL = 4095;
        [Bindable(BindableSupport.No)]
        public string QBNotes
        {
            get { return Calcs.StringMaxLength(Notes, constQBNotesL); }
        }

        const int constQBEmailL = 1023;
        [Bindable(BindableSupport.No)]
        public string QBEmail
        {
            get { return Calcs.StringMaxLength(Email, constQBEmailL); }
        }
        /// <summary>
        /// Each constant holds the exact name of a property on this class as a string, so callers
        /// can refer to these properties by name.
        /// </summary>
        public const string PropInvoicedItemAmountC = "InvoicedItemAmountC";
        public const string PropInvoicedDecAmountC = "InvoicedDecAmountC";
        public const string PropAppliedPaymentAmountC = "AppliedPaymentAmountC";
        public const string PropPaymentDiscountAmountC = "PaymentDiscountAmountC";
        public const string PropPrePaymentAmountC = "PrePaymentAmountC";
        public const string PropInvoicedAmountC = "InvoicedAmountC";
        public const string PropBalanceC = "BalanceC";
        public const string PropPrepaymentNoJobUnappliedAmountC = "PrepaymentNoJobUnappliedAmountC";
        public const string PropTotalInvoiceRemainingAmountC = "TotalInvoiceRemainingAmountC";
        public const string PropTotalInvoiceAmountC = "TotalInvoiceAmountC";
        public const string PropTotalCreditNoteRemaningAmountC = "TotalCreditNoteRemaningAmountC";
        public const string PropTotalCreditNoteAmountC = "TotalCreditNoteAmountC";
        public const string PropTotalPaymentRemainingAmountC = "TotalPaymentRemainingAmountC";
        public const string PropTotalPaymentAmountC = "TotalPaymentAmountC";
        public const string PropTotalPaymentDiscountRemainingAmountC = "TotalPaymentDiscountRemainingAmountC";
        public const string PropTotalPaymentDiscountAmountC = "TotalPaymentDiscountAmountC";
        public const string PropTotalRefundAmountC = "TotalRefundAmountC";
        public const string PropTotalRefundRemainingAmountC = "TotalRefundRemainingAmountC";
        public const string PropTotalPrepaymentDiscountAmountC = "TotalPrepaymentDiscountAmountC";
        public const string PropTotalPrepaymentAmountFromCleC = "TotalPrepaymentAmountFromCleC";
        public const string PropTotalBalanceC = "TotalBalanceC";
        #endregion
        #region Properties

        [Bindable(BindableSupport.No)]
        public Nullable<decimal> PrepaymentNoJobUnappliedAmountC
        {
            get { return _prepaymentNoJobUnappliedAmount; }
            set { _prepaymentNoJobUnappliedAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalInvoiceRemainingAmountC
        {
            get { return _totalInvoiceRemainingAmount; }
            set { _totalInvoiceRemainingAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalInvoiceAmountC
        {
            get { return _totalInvoiceAmount; }
            set { _totalInvoiceAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalCreditNoteRemaningAmountC
        {
            get { return _totalCreditNoteRemaningAmount; }
            set { _totalCreditNoteRemaningAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalCreditNoteAmountC
        {
            get { return _totalCreditNoteAmount; }
            set { _totalCreditNoteAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPaymentRemainingAmountC
        {
            get { return _totalPaymentRemainingAmount; }
            set { _totalPaymentRemainingAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPaymentAmountC
        {
            get { return _totalPaymentAmount; }
            set { _totalPaymentAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPaymentDiscountRemainingAmountC
        {
            get { return _totalPaymentDiscountRemainingAmount; }
            set { _totalPaymentDiscountRemainingAmount = value; }
        }
        
        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPaymentDiscountAmountC
        {
            get { return _totalPaymentDiscountAmount; }
            set { _totalPaymentDiscountAmount = value; }
        }
        
        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalRefundAmountC
        {
            get { return _totalRefundAmount; }
            set { _totalRefundAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalRefundRemainingAmountC
        {
            get { return _totalRefundRemainingAmount; }
            set { _totalRefundRemainingAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPrepaymentDiscountAmountC
        {
            get { return _totalPrepaymentDiscountAmount; }
            set { _totalPrepaymentDiscountAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalPrepaymentAmountFromCleC
        {
            get { return _totalPrepaymentAmountFromCLE; }
            set { _totalPrepaymentAmountFromCLE = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalBalanceC
        {
            get { return _totalBalanceC; }
            set { _totalBalanceC = value; }
        }

        /// <summary>
        /// The sum of invoice, payment and payment discount totals, each passed through
        /// Calcs.ReturnZeroIfNull; e.g. 300, -120 and -10 add up to 170. It has no access modifier,
        /// so it is private.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        Nullable<decimal> TotalUnpaidInvoiceAmountC
        {
            get {
                return Calcs.ReturnZeroIfNull(TotalInvoiceAmountC) + Calcs.ReturnZeroIfNull(TotalPaymentAmountC) + Calcs.ReturnZeroIfNull(TotalPaymentDiscountAmountC);
            }
        }

        /// <summary>
        /// Adds the three remaining amounts the same way as TotalUnpaidInvoiceAmountC above.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        Nullable<decimal> TotalUnpaidInvoiceRemainingAmountC
        {
            get
            {
                return Calcs.ReturnZeroIfNull(TotalInvoiceRemainingAmountC) + Calcs.ReturnZeroIfNull(TotalPaymentRemainingAmountC) + Calcs.ReturnZeroIfNull(TotalPaymentDiscountRemainingAmountC);
            }
        }

        /// <summary>
        /// Credit note remaining plus refund remaining, so 40 and 15 give 55.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> TotalCreditNoteAsCreditAmountC
        {
            get
            {
                return Calcs.ReturnZeroIfNull(TotalCreditNoteRemaningAmountC) + Calcs.ReturnZeroIfNull(TotalRefundRemainingAmountC);
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Values set by callers and returned unchanged; nothing in this class computes them.
        /// </summary>
        private Nullable<DateTime> _lastInvoiceDateC;
        private Nullable<decimal> _salesAmountForPeriodC;
        private Nullable<decimal> _totalSalesAmountC;
        private string _webWarningC;

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> InvoicedItemAmountC
        {
            get { return _invoicedItemAmount; }
            set { _invoicedItemAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> InvoicedDecAmountC
        {
            get { return _invoicedDecAmount; }
            set { _invoicedDecAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> AppliedPaymentAmountC
        {
            get { return _appliedPaymentAmount; }
            set { _appliedPaymentAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> PaymentDiscountAmountC
        {
            get { return _paymentDiscountAmount; }
            set { _paymentDiscountAmount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> PrePaymentAmountC
        {
            get { return _prePaymentAmount; }
            set { _prePaymentAmount = value; }
        }

        /// <summary>
        /// Null only when both parts are null; otherwise the parts are added, so item 100 with
        /// decimal part 20 gives 120.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> InvoicedAmountC
        {
            get {
                if (_invoicedItemAmount == null && _invoicedDecAmount == null)
                    return null;
                return Calcs.ReturnZeroIfNull(_invoicedItemAmount) + Calcs.ReturnZeroIfNull(_invoicedDecAmount);
            }
        }

        /// <summary>
        /// Needs both InvoicedAmountC and AppliedPaymentAmountC; if either is null the balance is
        /// null, while a missing payment discount is passed through Calcs.ReturnZeroIfNull.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public Nullable<decimal> BalanceC
        {
            get
            {
                Nullable<decimal> balance;

                if (InvoicedAmountC == null || AppliedPaymentAmountC == null)
                    return null;

                // Example: invoiced 120, applied 50 and discount 5 give 120 - 50 - 5 = 65.
                balance = InvoicedAmountC - AppliedPaymentAmountC;
                decimal paymentDiscount = Calcs.ReturnZeroIfNull(_paymentDiscountAmount);                                               
                return balance - paymentDiscount;
            }
        }

        /// <summary>
        /// Uses the implicit values 0, 1 and 2, which are the numbers stored in
        /// CombItemDesPricesDefaultId.
        /// </summary>
        public enum CombineItemDesignPricesEnum
        {
            UseReportDefaults,
            No,
            Yes
        }

        [Bindable(BindableSupport.Yes)]
        public CombineItemDesignPricesEnum CombItemDesPricesDefault
        {
            // Enum.ToObject accepts any byte, so an id outside 0 to 2 produces an unnamed enum
            // value instead of throwing.
            get { return (CombineItemDesignPricesEnum)Enum.ToObject(typeof(CombineItemDesignPricesEnum), CombItemDesPricesDefaultId); }
            set { CombItemDesPricesDefaultId = (byte)value; }
        }

        public string CombItemDesPricesDefaultAsText
        {
            // The text comes from ReturnTextForCombineItemDesignPricesEnum, so an unnamed stored
            // value gives null.
            get { return ReturnTextForCombineItemDesignPricesEnum(CombItemDesPricesDefault); }            
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public string StatementEmailC
        {
            // StatementEmail wins when it is non-empty; otherwise the general Email is returned,
            // which can itself be null.
            get
            {
                if (!string.IsNullOrEmpty(StatementEmail))
                    return StatementEmail;
                return Email;
            }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public string StatementContactNameC
        {
            // Falls back to ContactName when StatementContactName is null or empty.
            get
            {
                if (!string.IsNullOrEmpty(StatementContactName))
                    return StatementContactName;
                return ContactName;
            }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public string StatementContactTitleC
        {
            get
            {
                if (!string.IsNullOrEmpty(StatementContactName))
                    return StatementContactTitle;
                return ContactTitle;
            }
        }

        /// <summary>
        /// Existing entities never report an error here; a new one without Name gets the localized
        /// field-must-be-populated message, and otherwise the base class decides.
        /// </summary>
        public override string IsNewBlankFieldError
        {
            get
            {
                if (!IsNew)
                    return null;
                if (string.IsNullOrEmpty(Name))
                    return string.Format(MLMsg.FieldMustBePopulated, MLField.Name);
                return base.IsNewBlankFieldError;
            }
        }
        

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public Nullable<DateTime> LastInvoiceDateC
        {
            get { return _lastInvoiceDateC; }
            set { _lastInvoiceDateC = value; }
        }
       
        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public Nullable<decimal> SalesAmountForPeriodC
        {
            get { return _salesAmountForPeriodC; }
            set { _salesAmountForPeriodC = value; }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]

        public Nullable<decimal> TotalSalesAmountC
        {
            get { return _totalSalesAmountC; }
            set { _totalSalesAmountC = value; }
        }

        private bool _onCustPortalC;
        
        /// <summary>
        /// Base rules are registered first, then the item price and item margin discount percents
        /// are each limited to at most 100.
        /// </summary>
        protected override void AddValidationRules()
        {
            int constPercentMax = 100;

            base.AddValidationRules();

            ValidationRules.AddRule(CommonRules.LessThanOrEqualToValue<Nullable<decimal>>, new CommonRules.CompareValueRuleArgs<Nullable<decimal>>(CustomerColumn.ItemPriceDiscountPercent.ToString(), MLField.ItemPriceDiscountPercent, constPercentMax));
            ValidationRules.AddRule(CommonRules.LessThanOrEqualToValue<Nullable<decimal>>, new CommonRules.CompareValueRuleArgs<Nullable<decimal>>(CustomerColumn.ItemMarginDiscountPercent.ToString(), MLField.ItemMarginDiscountPercent, constPercentMax));            
        }

        /// <summary>
        /// Null when BirthDate is null; otherwise the year of the stored date, as BirthMonth below
        /// gives its month.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public Nullable<int> BirthYear
        {
            get
            {
                if (BirthDate == null)
                    return null;
                return ((DateTime)BirthDate).Year;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<int> BirthMonth
        {
            get
            {
                if (BirthDate == null)
                    return null;
                return ((DateTime)BirthDate).Month;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]        
        public bool OnCustPortalC
        {
            get { return _onCustPortalC; }
            // Assigning the current value returns early, so PropertyChanged is raised only on a
            // real change.
            set
            {
                if (_onCustPortalC == value)
                    return;
                _onCustPortalC = value;

                OnPropertyChanged("OnCustPortalC");
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]        
        public Nullable<Decimal> TotalOverdueBalanceC
        {
            get { return _totalOverdueBalanceC; }
            set { _totalOverdueBalanceC = value; }
        }

        private decimal? _totalOverdueBalanceC;
        public const string PropTotalOverdueBalanceC = "TotalOverdueBalanceC";
        public const string PropWebWarningC = "WebWarningC";
        public const string PropTotalBalanceOverCreditLimit = "TotalBalanceOverCreditLimit";


        /// <summary>
        /// Null unless both CreditLimit and TotalBalanceC are set; e.g. limit 500 with balance 650
        /// gives 150.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public Nullable<Decimal> TotalBalanceOverCreditLimit
        {
            get
            {
                if (this.CreditLimit == null || this.TotalBalanceC == null)
                    return null;

                // A limit above the balance yields 0 rather than a negative number; equal values
                // reach the subtraction below and also give 0.
                if (this.CreditLimit > this.TotalBalanceC)
                {
                    decimal dec = 0;
                    return dec;
                }

                return ((decimal)this.TotalBalanceC) - ((decimal)this.CreditLimit);
            }
        }

        [Bindable(BindableSupport.Yes)]
        public string WebWarningC
        {
            // Lists the missing web details joined by "; ", checking Email, City, PostCode and
            // Address1 in that order; with all four present the result is the empty string.
            get
            {
                // This local variable hides the field of the same name, so each read starts from
                // an empty string.
                string _webWarningC = "";
                if (string.IsNullOrEmpty(Email))
                    _webWarningC = string.Format(MLMsg.FieldIsEmpty, MLField.Email);

                if (string.IsNullOrEmpty(this.City))
                    _webWarningC += ((string.IsNullOrEmpty(_webWarningC) ? "" : "; ") + string.Format(MLMsg.FieldMustBePopulated, MLField.City));

                if (string.IsNullOrEmpty(this.PostCode))
                    _webWarningC += ((string.IsNullOrEmpty(_webWarningC) ? "" : "; ") + string.Format(MLMsg.FieldMustBePopulated, MLField.Postcode));

                if (string.IsNullOrEmpty(this.Address1))
                    _webWarningC += ((string.IsNullOrEmpty(_webWarningC) ? "" : "; ") + string.Format(MLMsg.FieldMustBePopulated, MLField.Address1));

                return _webWarningC;
            }
        }

        /// <summary>
        /// Copies contact and address details from the web record and stores its WebsiteID as a
        /// string. A null webCustomer throws on the first line before anything is changed.
        /// </summary>
        public void UpdateFromWebCustomer(WebCustomer webCustomer)
        {
            this.WebsiteId = webCustomer.WebsiteID.ToString();
            
            // Name is taken from the web company name only for a new entity; an existing customer
            // keeps its Name.
            if (this.IsNew)
                this.Name = webCustomer.CompanyName;
            this.CompanyName = webCustomer.CompanyName;
            this.ContactName = webCustomer.ContactName;
            this.Address1 = webCustomer.Address1;
            this.Address2 = webCustomer.Address2;
            this.Address3 = webCustomer.Address3;
            this.Email = webCustomer.Email;
            this.Phone = webCustomer.Phone;
            this.Fax = webCustomer.Fax;
            this.MobPhone = webCustomer.MobPhone;
            this.HomePhone = webCustomer.HomePhone;
        }

        /// <summary>
        /// Fills only Id, Inactive, Name and ContactName from the combo item; every other property
        /// keeps its default.
        /// </summary>
        public Customer(CustomerForCombov customerForCombo)
        {
            this.Id = customerForCombo.Id;
            this.Inactive = customerForCombo.Inactive;
            this.Name = customerForCombo.Name;
            this.ContactName = customerForCombo.ContactName;
        }

        /// <summary>
        /// Copies all 19 stored financial totals; derived getters such as InvoicedAmountC and
        /// BalanceC then compute from the copied values. TotalOverdueBalanceC, LastInvoiceDateC and
        /// the sales amounts are not copied.
        /// </summary>
        public void CopyFinancialDetails(Customer copyFromEntity)
        {
            this.InvoicedDecAmountC = copyFromEntity.InvoicedDecAmountC;
            this.InvoicedItemAmountC = copyFromEntity.InvoicedItemAmountC;
            this.PaymentDiscountAmountC = copyFromEntity.PaymentDiscountAmountC;
            this.AppliedPaymentAmountC = copyFromEntity.AppliedPaymentAmountC;
            this.PrePaymentAmountC = copyFromEntity.PrePaymentAmountC;
            this.PrepaymentNoJobUnappliedAmountC = copyFromEntity.PrepaymentNoJobUnappliedAmountC;
            this.TotalInvoiceRemainingAmountC = copyFromEntity.TotalInvoiceRemainingAmountC;
            this.TotalInvoiceAmountC = copyFromEntity.TotalInvoiceAmountC;
            this.TotalCreditNoteRemaningAmountC = copyFromEntity.TotalCreditNoteRemaningAmountC;
            this.TotalCreditNoteAmountC = copyFromEntity.TotalCreditNoteAmountC;
            this.TotalPaymentRemainingAmountC = copyFromEntity.TotalPaymentRemainingAmountC;
            this.TotalPaymentAmountC = copyFromEntity.TotalPaymentAmountC;
            this.TotalPaymentDiscountRemainingAmountC = copyFromEntity.TotalPaymentDiscountRemainingAmountC;
            this.TotalPaymentDiscountAmountC = copyFromEntity.TotalPaymentDiscountAmountC;
            this.TotalRefundAmountC = copyFromEntity.TotalRefundAmountC;
            this.TotalRefundRemainingAmountC = copyFromEntity.TotalRefundRemainingAmountC;
            this.TotalPrepaymentDiscountAmountC = copyFromEntity.TotalPrepaymentDiscountAmountC;
            this.TotalPrepaymentAmountFromCleC = copyFromEntity.TotalPrepaymentAmountFromCleC;
            this.TotalBalanceC = copyFromEntity.TotalBalanceC;        
        }

        /// <summary>
        /// Maps each named value to its localized text from MLText.
        /// </summary>
        public static string ReturnTextForCombineItemDesignPricesEnum(CombineItemDesignPricesEnum combine)
        {
            switch (combine)
            {
                case CombineItemDesignPricesEnum.No:
                    return MLText.No;
                case CombineItemDesignPricesEnum.Yes:
                    return MLText.Yes;
                case CombineItemDesignPricesEnum.UseReportDefaults:
                    return MLText.UseReportDefaults;
            }
            // Reached only for a value outside the three named members.
            return null;
        }

		/// <summary>
		/// Overwrites Name and the contact, address, classification and custom fields with the
		/// prospect's values, including nulls, and leaves the financial totals untouched.
		/// </summary>
		public void TransferFields(Prospect prospect)
		{			
			this.Name = prospect.Name;
			this.DefaultSalespersonId = prospect.DefaultSalespersonId;
			this.ContactName = prospect.ContactName;
			this.Address1 = prospect.Address1;
			this.Address2 = prospect.Address2;
			this.Address3 = prospect.Address3;
			this.Inactive = prospect.Inactive;
            this.LevelId = prospect.LevelId;
            this.Notes = prospect.Notes;
			this.Email = prospect.Email;
			this.Phone = prospect.Phone;
			this.Fax = prospect.Fax;
			this.MobPhone = prospect.MobPhone;
			this.HomePhone = prospect.HomePhone;
            this.Website = prospect.Website;
			this.ContactTitle = prospect.ContactTitle;
			this.CompanyName = prospect.CompanyName;
			this.AccountNumber = prospect.AccountNumber;
			this.CustomField1 = prospect.CustomField1;
			this.CustomField2 = prospect.CustomField2;
			this.CustomField3 = prospect.CustomField3;
			this.CustomField4 = prospect.CustomField4;
			this.TaxRegoId = prospect.TaxRegoId;
            this.InactiveReason = prospect.InactiveReason;
			this.City = prospect.City;
			this.State = prospect.State;
			this.PostCode = prospect.PostCode;
            this.IndustryId = prospect.IndustryId;            
		}
    } // EoC:  Customer
} // EoN:  BrataTo.Entities
