/*
 * Extends the invoice header row with values the base row does not hold, such as customer, branch,
 * salesperson and terms names, invoice and payment totals, customer custom fields and website
 * names, each kept in a plain field that other code fills. A few read-only properties are instead
 * worked out on every read from base columns: JobTypeTextC and JobTypeAsEnum from JobType,
 * Synchronised from QbListId, DefaultPhoneNoC from the phone columns. TransferFields seeds the
 * base columns from a Job, after which the display values and totals still have to be assigned
 * separately.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;
namespace BrataTo.Entities
{
    #region PostedSalesInvHeader
    /// <summary>
    /// Represents a single row in the 'PostedSalesInvHeader' table.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PostedSalesInvHeader : PostedSalesInvHeaderBase
    {
        #region other fields
        /// <summary>
        /// Backing stores for looked-up names and totals. Nothing in this class computes them: they
        /// stay null until a caller assigns them, and TransferFields does not touch them.
        /// </summary>
        private string _customerName;
        private string _branchName;
        private string _salespersonName;
        private decimal? _totalAmountIncTax;
        private decimal? _totalAmountExTax;
        private string _messageTextC;
        private string _customerTaxCode;
        private decimal? _totalPaymentAmount;
        private decimal? _totalPaymentDiscountAmount;
        private string _termsName;
        private decimal? _preDiscountTotalItemAmountFromStandardPriceExTax;
        private decimal? _preDiscountTotalItemAmountFromUnitPriceExTax;
        private decimal? _totalItemamountExTax;
        private decimal? _totalItemAmountIncTax;
        /// <summary>
        /// These three are set to null explicitly, the same value a nullable field holds by
        /// default, so a fresh header reports no unpaid or remaining amount rather than zero.
        /// </summary>
        private decimal? _unpaidAmount = null;
        private decimal? _remainingAmountC = null;
        private decimal? _amountAppliedByNonPaymentsC = null;
        #endregion
        #region custom properties
        /// <summary>
        /// Each Prop constant spells out the name of a property declared below, so code that works
        /// with property names as text can refer to it through a constant instead of a literal.
        /// </summary>
        public const string PropSalespersonNameC = "SalespersonNameC";
        public const string PropMessageTextC = "MessageTextC";
        public const string PropTotalPaymentAmountC = "TotalPaymentAmountC";
        public const string PropTotalPaymentDiscountAmountC = "TotalPaymentDiscountAmountC";
        public const string PropSynchronised = "Synchronised";
        public const string PropTermsNameC = "TermsNameC";
        public const string PropUnpaidAmountC = "UnpaidAmountC";
		/// <summary>
		/// Backing stores for the four customer custom fields; their properties below are plain get
		/// and set with no checks.
		/// </summary>
		private string _custCustomField1C;
		private string _custCustomField2C;
		private string _custCustomField3C;
		private string _custCustomField4C;
        public const string PropCustCustomField1C = "CustCustomField1C";
        public const string PropCustCustomField2C = "CustCustomField2C";
        public const string PropCustCustomField3C = "CustCustomField3C";
        public const string PropCustCustomField4C = "CustCustomField4C";
        /// <summary>
        /// Further customer and lookup values with no counterpart in the base row; like the fields
        /// above, they are only stored and returned.
        /// </summary>
        private string _custAccountNumberC;
        private string _paymentMethodNameC;
        public const string PropPaymentMethodNameC = "PaymentMethodNameC";
        private string _custLevel;
        private string _custIndustry;
        private string _custDefaultTermsName;
        private string _enteredByNameC;
        private string _websiteNameC;
        private string _webstoreNameC;
        #region custom properties return values
        /// <summary>
        /// These constants cover the invoice totals, the remaining amount and the website names,
        /// matching the properties of the same names.
        /// </summary>
        public const string PropTotalAmountIncTax = "TotalAmountIncTax";
        public const string PropTotalAmountExTax = "TotalAmountExTax";
        public const string PropRemainingAmountC = "RemainingAmountC";
        public const string PropWebsiteNameC = "WebsiteNameC";
        public const string PropWebstoreNameC = "WebstoreNameC";
        #endregion
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="PostedSalesInvHeader"/> class.
        /// </summary>
        public PostedSalesInvHeader()
        { /* This is an empty constructor */ }
        #region custom properties
        /// <summary>
        /// DataObjectField(false, false, false) marks each custom property as neither key nor
        /// identity and as not nullable for data-source designers; Bindable decides whether binding
        /// designers offer the property.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerNameC
        {
            get
            {
                return this._customerName;
            }
            set
            {
                this._customerName = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string BranchNameC
        {
            get
            {
                return this._branchName;
            }
            set
            {
                this._branchName = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string JobTypeTextC
        {
            get
            {
                // Has no setter or field: the text is produced from the base JobType on each read,
                // so it follows any later change to JobType.
                return Calcs.ReturnTextForJobType(this.JobType);
            }
        }
        [Browsable(false)]
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public Job.JobType? JobTypeAsEnum
        {
            get
            {
                // A missing JobType gives null rather than the enum's first member; otherwise the
                // stored number is cast directly, so a number with no named member still yields an
                // enum value carrying that number.
                if (!this.JobType.HasValue)
                    return null;
                return (Job.JobType)this.JobType.Value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public bool Synchronised
        {
            get
            {
                // Any non-empty QbListId counts as synchronised; null and empty both read as
                // false, and assigning QbListId is the only way to change this value.
                return !string.IsNullOrEmpty(this.QbListId);
            }
        }
        /// <summary>
        /// The invoice totals are stored exactly as assigned and never recalculated from the item
        /// totals or from each other, so whoever sets one must keep the others consistent.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalAmountIncTax
        {
            get
            {
                return this._totalAmountIncTax;
            }
            set
            {
                this._totalAmountIncTax = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalAmountExTax
        {
            get
            {
                return this._totalAmountExTax;
            }
            set
            {
                this._totalAmountExTax = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string SalespersonNameC
        {
            get
            {
                return this._salespersonName;
            }
            set
            {
                this._salespersonName = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string MessageTextC
        {
            get
            {
                return this._messageTextC;
            }
            set
            {
                this._messageTextC = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public string DefaultPhoneNoC
        {
            get
            {
                // The mobile number wins whenever it is non-empty; otherwise CustPhone is returned
                // as is, even if null. With mobile "" and phone "555", the result is "555".
                if (!string.IsNullOrEmpty(this.CustMobPhone))
                    return this.CustMobPhone;
                return this.CustPhone;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustomerTaxCodeC
        {
            get
            {
                return this._customerTaxCode;
            }
            set
            {
                this._customerTaxCode = value;
            }
        }
        /// <summary>
        /// Payment and payment-discount totals are kept apart from the invoice totals; this class
        /// never combines them, for example into UnpaidAmountC.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalPaymentAmountC
        {
            get
            {
                return this._totalPaymentAmount;
            }
            set
            {
                this._totalPaymentAmount = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? TotalPaymentDiscountAmountC
        {
            get
            {
                return this._totalPaymentDiscountAmount;
            }
            set
            {
                this._totalPaymentDiscountAmount = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string TermsNameC
        {
            get
            {
                return this._termsName;
            }
            set
            {
                this._termsName = value;
            }
        }
        /// <summary>
        /// The item totals and pre-discount totals are marked Bindable No, unlike the invoice
        /// totals, so binding designers do not offer them by default.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? TotalItemAmountExTax
        {
            get
            {
                return this._totalItemamountExTax;
            }
            set
            {
                this._totalItemamountExTax = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? TotalItemAmountIncTax
        {
            get
            {
                return this._totalItemAmountIncTax;
            }
            set
            {
                this._totalItemAmountIncTax = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? PreDiscountTotalItemAmountFromStandardPriceExTax
        {
            get
            {
                return this._preDiscountTotalItemAmountFromStandardPriceExTax;
            }
            set
            {
                this._preDiscountTotalItemAmountFromStandardPriceExTax = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? PreDiscountTotalItemAmountFromUnitPriceExTax
        {
            get
            {
                return this._preDiscountTotalItemAmountFromUnitPriceExTax;
            }
            set
            {
                this._preDiscountTotalItemAmountFromUnitPriceExTax = value;
            }
        }
        /// <summary>
        /// Whatever the caller assigns is kept, including null, which differs from zero for display
        /// and for any code that tests HasValue.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? UnpaidAmountC
        {
            get
            {
                return this._unpaidAmount;
            }
            set
            {
                this._unpaidAmount = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public decimal? RemainingAmountC
        {
            get
            {
                return this._remainingAmountC;
            }
            set
            {
                this._remainingAmountC = value;
            }
        }
        /// <summary>
        /// Has no matching Prop constant, unlike UnpaidAmountC and RemainingAmountC, and is hidden
        /// from binding designers.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public decimal? AmountAppliedByNonPaymentsC
        {
            get
            {
                return this._amountAppliedByNonPaymentsC;
            }
            set
            {
                this._amountAppliedByNonPaymentsC = value;
            }
        }
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public string CustCustomField4C
		{
			get
			{
                return this._custCustomField4C;
			}
			set
			{
                this._custCustomField4C = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public string CustCustomField3C
		{
			get
			{
                return this._custCustomField3C;
			}
			set
			{
                this._custCustomField3C = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public string CustCustomField2C
		{
			get
			{
                return this._custCustomField2C;
			}
			set
			{
                this._custCustomField2C = value;
			}
		}

		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
        public string CustCustomField1C
		{
			get
			{
                return this._custCustomField1C;
			}
			set
			{
                this._custCustomField1C = value;
			}
		}


        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustAccountNumberC
        {
            get
            {
                return this._custAccountNumberC;
            }
            set
            {
                this._custAccountNumberC = value;
            }
        }
        #region new LastReportedId and LastReportTemplateId
        /// <summary>
        /// The override passes reads and writes straight through to the base value and only adds
        /// this class's attribute set.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override byte? LastReportId
        {
            get
            {
                return base.LastReportId;
            }
            set
            {
                base.LastReportId = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string PaymentMethodNameC
        {
            get
            {
                return this._paymentMethodNameC;
            }
            set
            {
                this._paymentMethodNameC = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public CompanySetup.InvoiceFormatEnum? LastReport
        {
            get
            {
                // With no stored id the getter returns null before any conversion; otherwise the
                // byte in LastReportId goes through Enum.ToObject and is cast to the property's
                // enum type.
                if (!this.LastReportId.HasValue)
                return null;
                return (CompanySetup.InvoiceFormatEnum)Enum.ToObject(typeof(CompanySetup.JobReportEnum), this.LastReportId);
            }
            set
            {
                // Assigning null clears the id, and the enum value
                // must fit in a byte.
                this.LastReportId = value.HasValue ? (byte?)(byte)value.Value : null;
            }
        }        
        /// <summary>
        /// Like LastReportId, this override keeps the base storage unchanged and only changes the
        /// attributes seen by designers.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        [DataObjectField(false, false, false)]
        public override long? LastReportTemplateId
        {
            get
            {
                return base.LastReportTemplateId;
            }
            set
            {
                base.LastReportTemplateId = value;
            }
        }
        #endregion
        /// <summary>
        /// These customer lookup values have no C suffix and no Prop constants, but are stored and
        /// returned in the same way as the other custom properties.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustDefaultTermsName
        {
            get
            {
                return this._custDefaultTermsName;
            }
            set
            {
                this._custDefaultTermsName = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustIndustry
        {
            get
            {
                return this._custIndustry;
            }
            set
            {
                this._custIndustry = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string CustLevel
        {
            get
            {
                return this._custLevel;
            }
            set
            {
                this._custLevel = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string EnteredByNameC
        {
            get
            {
                return this._enteredByNameC;
            }
            set
            {
                this._enteredByNameC = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string WebsiteNameC
        {
            get
            {
                return this._websiteNameC;
            }
            set
            {
                this._websiteNameC = value;
            }
        }
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public string WebstoreNameC
        {
            get
            {
                return this._webstoreNameC;
            }
            set
            {
                this._webstoreNameC = value;
            }
        }
        #region procedures
        /// <summary>
        /// Copies the header data of the job onto this invoice, overwriting each listed property
        /// even when the job's value is null. The job must not be null, since its members are read
        /// without a check. Values not listed here, such as the totals, the display names and
        /// QbListId, keep whatever they held before.
        /// </summary>
        public void TransferFields(Job job)
        {
            // The job's Id, Number and Type become JobId, JobNumber and JobType, linking the
            // invoice to its job; JobType then drives JobTypeTextC and JobTypeAsEnum.
            this.JobId = job.Id;
            this.JobNumber = job.Number;
            this.JobType = job.Type;
            this.CustomerId = job.CustomerId;
            this.CustomerBranchId = job.CustomerBranchId;
            this.Description = job.Description;
            // invoice date
            if (job.InvoiceDate.HasValue)
            {
                // With a job invoice date, InvoiceDate takes it unchanged, while InvoiceDateTime
                // is built by passing that date together with DateTime.Now to
                // Calcs.CreateDateTimeFromDateAndTime.
                this.InvoiceDate = job.InvoiceDate;
                this.InvoiceDateTime = Calcs.CreateDateTimeFromDateAndTime(job.InvoiceDate.Value, DateTime.Now);
            }
            else
            {
                // Without a job invoice date, the header is dated today and InvoiceDateTime takes
                // the current moment, so after this branch both values are set in either case.
                this.InvoiceDate = DateTime.Today;
                this.InvoiceDateTime = DateTime.Now;
            }
            // AmountsIncludeTax is copied as is; this method fills in no amounts, so the invoice
            // totals above are not touched here.
            this.AmountsIncludeTax = job.AmountsIncludeTax;
            this.CustContactName = job.CustContactName;
            this.CustAddress1 = job.CustAddress1;
            this.CustAddress2 = job.CustAddress2;
            this.CustAddress3 = job.CustAddress3;
            this.CustPostCode = job.CustPostCode;
            this.CustCity = job.CustCity;
            this.CustState = job.CustState;
            this.CustContactTitle = job.CustContactTitle;
            // CustPhone and CustMobPhone are both copied, and together they decide what
            // DefaultPhoneNoC returns.
            this.CustPhone = job.CustPhone;
            this.CustFax = job.CustFax;
            this.MessageId = job.MessageId;
            this.CustMobPhone = job.CustMobPhone;
            // Payment method, the two discount percentages and the terms are copied as the job
            // holds them; PaymentMethodNameC and TermsNameC are not filled in here.
            this.PaymentMethod = job.PaymentMethod;
            this.ItemMarginDiscountPercent = job.ItemMarginDiscountPercent;
            this.ItemPriceDiscountPercent = job.ItemPriceDiscountPercent;
            this.Terms = job.Terms;
            this.CustomerPo = job.CustomerPo;
            this.QuoteNo = job.QuoteNo;
            // Only ids are copied for salesperson, tax code, website, entered-by user and
            // campaign; SalespersonNameC, CustomerTaxCodeC, WebsiteNameC and EnteredByNameC stay
            // as they were.
            this.SalespersonId = job.SalespersonId;
            this.CustomerTaxCodeId = job.CustomerTaxCodeId;
            this.Sample = job.Sample;
            this.WebsiteId = job.WebsiteId;
            this.EnteredById = job.EnteredById;
            this.CampaignId = job.CampaignId;
            // Here the names differ: the job's ReceivedDate and RequiredDate are stored as
            // OrderReceivedDate and OrderRequiredDate.
            this.OrderReceivedDate = job.ReceivedDate;
            this.OrderRequiredDate = job.RequiredDate;
            this.WebsiteSetupId = job.WebsiteSetupId;
            this.WebstoreSetupId = job.WebstoreSetupId;
            // Notes and ExternalNotes are copied as two separate values; neither is written into
            // MessageTextC.
            this.Notes = job.Notes;
            this.ExternalNotes = job.ExternalNotes;
        }
        #endregion
        #endregion
    } // end class
    #endregion
}
