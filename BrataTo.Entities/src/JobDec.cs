/*
 * Holds one decoration line on a job: its quantities, prices, tax and web-quote state, plus lookup
 * names and file bytes carried alongside the persisted columns. Quantity-derived figures such as
 * outstanding, uninvoiced and not-yet-processed are computed on demand from Quantity, QtyComplete
 * and QtyInvoiced. Only QtyOutstanding is stored, and UpdateQtyOutstanding refreshes it. A line is
 * filled either from a standard item design, from a history row or from a posted return row. Each
 * Initialise overload copies the job header, and the design path depends on PricesIncludeTax being
 * set before it runs because that flag decides whether prices are grossed up by TaxRatep. Linked
 * job items can override the quantity to invoice through the JobItemDec link rows.
 */
using System;
using System.ComponentModel;
using BrataTo.ML;
using BrataTo.Entities.App_Code;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BrataTo.Entities
{
    /// <summary>
    /// Represents a record in the 'JobDec' table.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    public class JobDec : JobDecBase
    {
        #region Member Variables
        /// <summary>
        /// A null or zero value means no linked quantity applies, and CalcQty then falls back to
        /// Quantity.
        /// </summary>
        private decimal? _linkedItemQty;
        /// <summary>
        /// Starts as true, so setup validation is on unless a caller turns it off.
        /// </summary>
        private bool _runDecTypeSetupValidation = true;
        private int? _linkedJobItemLineCount;
        private decimal _qtyToInvoice;
        private string _decName;
        private string _decTypeName;
        private string _decPosName;
        private string _decSchemaName;
        private string _decFileName;
        private string _taxCodeCode;
        private int? _jobNumber;
        private string _customerName;
        private string _customerBranchName;
        private DateTime? _dateRequired;
        private bool _dateRequiredFixed;
        private string _decTypeWebColourName;
        private byte[] _decImage;
        private byte[] _decFile;
        private string _decImageFileName;
        private bool _dontRecalculateQty;
        private bool? _jobLockPrices;
        private bool? _decTypeIsSetup;
        /// <summary>
        /// These four flags start false and are plain bound values; nothing in this class sets them
        /// to true.
        /// </summary>
        private bool decInactiveC = false;
        private bool decTypeInactiveC = false;
        private bool taxCodeInactiveC = false;
        private bool decFileInactiveC = false;
        private bool _dontRunSprocsDuringValidate;
        private decimal? _qtyOnPurchOrder;
        private decimal? _qtyReceived;

        /// <summary>
        /// Each string equals the name of the property it refers to, so renaming DecSchemaNameC,
        /// WebDecFromAsText, QtyOnPurchOrder or QtyReceived means updating these constants as well.
        /// </summary>
        public const string PropDecSchemaNameC = "DecSchemaNameC";
        public const string PropWebDecFromAsText = "WebDecFromAsText";
        public const string PropQtyOnPurchOrder = "QtyOnPurchOrder";
        public const string PropQtyReceived = "QtyReceived";

        /// <summary>
        /// WebDecFromId stores the numeric value of this enum (0 to 3 in declaration order), so
        /// reordering or inserting members changes the meaning of rows already saved.
        /// </summary>
        public enum WebDecFromEnum
        {
            NotFromWeb,
            Selection,
            Text,
            File
        }

        /// <summary>
        /// Persisted through NonRoundedPriceSourceId as a short, so the declaration order fixes the
        /// stored values: UnitPriceExTax is 0 and UnitPriceIncTax is 1.
        /// </summary>
        public enum NonRoundedPriceSourceEnum
        {
            UnitPriceExTax,
            UnitPriceIncTax
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public JobDec()
        {
        }

        /// <summary>
        /// A line counts as empty only when it has no decoration, position or type id and no
        /// description text. Quantities and prices are ignored, so a line with only a price entered
        /// is still empty.
        /// </summary>
        public override bool IsEmpty
        {
            get
            {
                if (DecId.HasValue || DecPosId.HasValue || DecTypeId.HasValue || !string.IsNullOrEmpty(Description))
                {
                    return false;
                }
                return true;
            }
        }
        #endregion

        #region Properties

        #region Miscellaneous Virtual Fields
        [Bindable(BindableSupport.Yes)]
        public decimal? LinkedItemQty
        {
            get { return _linkedItemQty; }
            set { _linkedItemQty = value; }
        }

        [Bindable(BindableSupport.No)]
        public decimal CalcQty
        {
            // Example: with LinkedItemQty 5 and Quantity 10 this returns 5. The setter writes
            // Quantity, not LinkedItemQty, so setting 20 leaves the getter at 5 until
            // LinkedItemQty becomes null or zero.
            get { return LinkedItemQty == 0 || !LinkedItemQty.HasValue ? Quantity : LinkedItemQty.Value; }
            set { Quantity = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public int? LinkedJobItemLineCount
        {
            get { return _linkedJobItemLineCount; }
            set { _linkedJobItemLineCount = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecNameC
        {
            get { return _decName; }
            set { _decName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecTypeNameC
        {
            get { return _decTypeName; }
            set { _decTypeName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecPosNameC
        {
            get { return _decPosName; }
            set { _decPosName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecSchemaNameC
        {
            get { return _decSchemaName; }
            set { _decSchemaName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecFileNameC
        {
            get { return _decFileName; }
            set { _decFileName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public int? JobNumberC
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string CustomerNameC
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string CustomerBranchNameC
        {
            get { return _customerBranchName; }
            set { _customerBranchName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal QtyOutstandingC
        {
            // Computed each time from Quantity minus QtyComplete. It goes negative when more is
            // complete than ordered, for example Quantity 8 and QtyComplete 10 gives -2.
            get { return Quantity - QtyComplete; }
        }

        [Bindable(BindableSupport.Yes)]
        public DateTime? DateRequired
        {
            get { return _dateRequired; }
            set { _dateRequired = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public bool DateRequiredFixed
        {
            get { return _dateRequiredFixed; }
            set { _dateRequiredFixed = value; }
        }

        [Bindable(BindableSupport.No)]
        public NonRoundedPriceSourceEnum NonRoundedPriceSource
        {
            // Enum.ToObject does not reject numbers outside the enum, so an unexpected stored id
            // comes back as an unnamed enum value rather than an error.
            get { return (NonRoundedPriceSourceEnum) Enum.ToObject(typeof (NonRoundedPriceSourceEnum), NonRoundedPriceSourceId); }
            set { NonRoundedPriceSourceId = (short) value; }
        }

        [Bindable(BindableSupport.No)]
        public bool AutoUpdateUnitPrice
        {
            get
            {
                // True for every web quote status except Unmodified and Modified, so any other
                // status, including values with no name, allows the unit price to be updated
                // automatically.
                return !(WebQuoteStatus == Job.WebQuoteLineStatusEnum.Unmodified || WebQuoteStatus == Job.WebQuoteLineStatusEnum.Modified);
            }
        }
        #endregion

        #region Web quote
        [Bindable(BindableSupport.No)]
        public WebDecFromEnum WebDecFromAsEnum
        {
            get { return (WebDecFromEnum) Enum.ToObject(typeof (WebDecFromEnum), WebDecFromId); }
            set { WebDecFromId = (byte) value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string WebDecFromAsText
        {
            // Goes through the stored byte and the enum to a multilingual label; an id outside 0
            // to 3 yields null.
            get { return ReturnFromWebDecFromAsText(WebDecFromAsEnum); }
        }

        [Bindable(BindableSupport.Yes)]
        public string DecTypeWebColourNameC
        {
            get { return _decTypeWebColourName; }
            set { _decTypeWebColourName = value; }
        }

        #endregion Web quote

        [Bindable(BindableSupport.No)]
        public bool DontRecalculateQty
        {
            get { return _dontRecalculateQty; }
            set { _dontRecalculateQty = value; }
        }

        [Bindable(BindableSupport.No)]
        public bool? JobLockPrices
        {
            get { return _jobLockPrices; }
            set { _jobLockPrices = value; }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public decimal QtyUninvoiced
        {
            // Can be negative if QtyInvoiced exceeds Quantity. The result is the same as
            // ReturnWhatQtyToInvoiceShouldBe.
            get { return Quantity - QtyInvoiced; }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public decimal QtyNotYetProcessedC
        {
            // Takes the smaller of uninvoiced and outstanding. Example: Quantity 10, QtyInvoiced
            // 4, QtyComplete 7 gives min(6, 3) = 3.
            get { return Math.Min(QtyUninvoiced, QtyOutstandingC); }
        }

        /// <summary>
        /// This override and the StandardItemId override only pass through to the base value; they
        /// exist to attach the attributes that keep these ids out of data binding and property
        /// grids.
        /// </summary>
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public override long? StandardItemDesignId
        {
            get { return base.StandardItemDesignId; }
            set { base.StandardItemDesignId = value; }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public override long? StandardItemId
        {
            get { return base.StandardItemId; }
            set { base.StandardItemId = value; }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public decimal QtyToBeScheduled
        {
            // Returns the stored QtyOutstanding, not QtyOutstandingC. The two agree only after
            // UpdateQtyOutstanding has run since Quantity or QtyComplete last changed.
            get { return this.QtyOutstanding; }
        }

        #region PropDecTypeIsSetup, Prop_RunDecTypeSetupValidation, PropDecFileInactiveC, PropTaxCodeInactiveC, PropDecTypeInactiveC, PropDecInactiveC
        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public bool? DecTypeIsSetup
        {
            get { return _decTypeIsSetup; }
            set { _decTypeIsSetup = value; }
        }

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public bool RunDecTypeSetupValidation
        {
            get { return _runDecTypeSetupValidation; }
            set { _runDecTypeSetupValidation = value; }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public bool DecFileInactiveC
        {
            get { return decFileInactiveC; }
            set { decFileInactiveC = value; }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public bool TaxCodeInactiveC
        {
            get { return taxCodeInactiveC; }
            set { taxCodeInactiveC = value; }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public bool DecTypeInactiveC
        {
            get { return decTypeInactiveC; }
            set { decTypeInactiveC = value; }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(true)]
        public bool DecInactiveC
        {
            get { return decInactiveC; }
            set { decInactiveC = value; }
        }

        #endregion

        #region QtyToInvoice

        /// <summary>
        /// Gives the same figure as QtyUninvoiced: for Quantity 12 and QtyInvoiced 5 the answer is
        /// 7. QtyToInvoice itself is not changed.
        /// </summary>
        public decimal ReturnWhatQtyToInvoiceShouldBe()
        {
            return Quantity - QtyInvoiced;
        }

        #endregion

        [Bindable(BindableSupport.No)]
        [Browsable(false)]
        public bool DontRunSprocsDuringValidate
        {
            get { return _dontRunSprocsDuringValidate; }
            set { _dontRunSprocsDuringValidate = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal? QtyOnPurchOrder
        {
            get { return _qtyOnPurchOrder; }
            set { _qtyOnPurchOrder = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal? QtyReceived
        {
            get { return _qtyReceived; }
            set { _qtyReceived = value; }
        }
        #endregion

        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        public decimal UninvoicedLineAmountExTaxC
        {
            get { return ReturnUninvoicedLineAmount(false); }
        }

        [Bindable(BindableSupport.Yes)]
        [Browsable(false)]
        public decimal UninvoicedLineAmountIncTaxC
        {
            get { return ReturnUninvoicedLineAmount(true); }
        }

        // ***********************************************************

        #region JobStatus
        [Bindable(BindableSupport.No)]
        public Job.WebQuoteLineStatusEnum WebQuoteStatus
        {
            // Mapped through Job.WebQuoteLineStatusEnum and stored as a byte, so it follows the
            // same numbering rule as the other enum-backed properties.
            get { return (Job.WebQuoteLineStatusEnum)Enum.ToObject(typeof(Job.WebQuoteLineStatusEnum), WebQuoteStatusId); }
            set { WebQuoteStatusId = (byte)value; }
        }
        #endregion

        public int OriginalIDOrCurrentID
        {
            // Lines rebuilt by the Initialise overloads carry the id of the row they came from in
            // OriginalId, so this yields that source id. A new line falls back to its own Id.
            get { return OriginalId.HasValue ? OriginalId.Value : Id; }
        }

        // ***********************************************************
        [Bindable(BindableSupport.Yes)]
        public decimal LineInvoiceAmountIncTaxC
        {

            // Returns 0 when the inc-tax line amount is zero. Otherwise the quantity to invoice,
            // the full quantity and the inc-tax line amount are passed to
            // Calcs.ReturnValueOfXUnits.
            get { return LineAmountIncTax == 0 ? 0 : Calcs.ReturnValueOfXUnits(QtyToInvoice, Quantity, LineAmountIncTax); }
        }

        [Bindable(BindableSupport.Yes)]
        public decimal LineInvoiceAmountExTaxC
        {
            // This is guarded by LineAmountIncTax, the same as the inc-tax figure, and only the
            // amount passed on is the ex-tax one.
            get { return LineAmountIncTax == 0 ? 0 : Calcs.ReturnValueOfXUnits(QtyToInvoice, Quantity, LineAmountExTax); }
        }

        public void UpdateQtyOutstanding()
        {
            // Stores the same difference that QtyOutstandingC computes. Call it after changing
            // Quantity or QtyComplete so that QtyOutstanding and QtyToBeScheduled stay current.
            QtyOutstanding = Quantity - QtyComplete;
        }

        [Bindable(BindableSupport.No)]
        public byte[] DecImageFile
        {
            get { return _decImage; }
            set { _decImage = value; }
        }

        [Bindable(BindableSupport.No)]
        public byte[] DecFileFile
        {
            get { return _decFile; }
            set { _decFile = value; }
        }

        [Bindable(BindableSupport.No)]
        public string DecImageFileName
        {
            get { return _decImageFileName; }
            set { _decImageFileName = value; }
        }

        #region Private Methods
        /// <summary>
        /// Maps each named WebDecFromEnum value to its MLText label. The default branch returns
        /// null for a numeric value with no name.
        /// </summary>
        public string ReturnFromWebDecFromAsText(WebDecFromEnum enumValue)
        {
            switch (enumValue)
            {
                case WebDecFromEnum.NotFromWeb:
                    return MLText.NotFromWeb;
                case WebDecFromEnum.Selection:
                    return MLText.Selection;
                case WebDecFromEnum.Text:
                    return MLText.Text;
                case WebDecFromEnum.File:
                    return MLText.File;
                default:
                    return null;
            }
        }

        /// <summary>
        /// When prices include tax, the ex-tax price is multiplied by (100 + TaxRatep) / 100 to get
        /// the stored UnitPrice. Otherwise it is stored unchanged. TaxRatep and PricesIncludeTax
        /// must be set before this call.
        /// </summary>
        public void SetUnitPriceExTax(decimal unitPriceExTax)
        {
            if (PricesIncludeTax)
            {
                UnitPrice = unitPriceExTax * ((100 + TaxRatep)/100);
            }
            else
            {
                UnitPrice = unitPriceExTax;
            }
        }

        public decimal ReturnLineAmount(bool incTax)
        {
            // Chooses between the two stored line totals; nothing is recalculated here.
            return incTax ? LineAmountIncTax : LineAmountExTax;
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// Sums QtyToInvoice over every job item reached through a link row whose JobDecId equals
        /// this line's Id. A job item reached by two link rows is counted twice. It returns null
        /// when no link matches and 0 when links exist but their quantities add to zero. Example:
        /// links to items with 3 and 4 to invoice give 7.
        /// </summary>
        public decimal? ReturnLinkedQtyToInvoice(TList<JobItem> jobItemList, TList<JobItemDec> jobItemDecList)
        {
            decimal qtyToInvoice = 0;
            bool linkFound = false;
            // For each link row the whole job item list is scanned, so the cost grows with the
            // product of the two list sizes.
            jobItemDecList.ForEach(delegate(JobItemDec jobItemDec)
            {
                if (jobItemDec.JobDecId == Id)
                {
                    jobItemList.ForEach(delegate(JobItem jobItem)
                    {
                        if (jobItem.Id == jobItemDec.JobItemId)
                        {
                            linkFound = true;
                            qtyToInvoice += jobItem.QtyToInvoice;
                        }
                    });
                }
            });
            if (!linkFound)
            {
                return null;
            }
            return qtyToInvoice;
        }

        /// <summary>
        /// A null result means the line has no linked items, so its own QtyToInvoice is left as it
        /// is; a linked total of 0 still overwrites it.
        /// </summary>
        public void UpdateLinkedQtyToInvoice(TList<JobItem> jobItemList, TList<JobItemDec> jobItemDecList)
        {
            decimal? linkedQtyToInvoice = ReturnLinkedQtyToInvoice(jobItemList, jobItemDecList);
            if (linkedQtyToInvoice == null)
                return;
            // The property is assigned only when the linked total differs from the current value.
            if (linkedQtyToInvoice.Value != QtyToInvoice)
            {
                QtyToInvoice = linkedQtyToInvoice.Value;
            }
        }

        /// <summary>
        /// The five design ids must match exactly, and null matches only null. Price is compared
        /// only when the design carries an ex-GST price, so a design without one matches on ids
        /// alone.
        /// </summary>
        public bool MatchesStandardItemDesign(StandardItemDesign sid)
        {
            if (DecTypeId != sid.DecTypeId) return false;
            if (DecId != sid.DecId) return false;
            if (DecFileId != sid.DecFileId) return false;
            if (DecColourSchemaId != sid.DecColourSchemeId) return false;
            if (DecPosId != sid.DecPosId) return false;
            if (sid.UnitPriceExGst != null)
            {
                if (PricesIncludeTax)
                {
                    decimal compareToUnitPrice = UnitPrice;
                    // The ex-GST design price is grossed up with decimal arithmetic, as in
                    // PopulateFromStandardItemDesign. Example: 50 at TaxRatep 15 gives 57.5. The
                    // comparison is exact, so a unit price rounded to 57.49 or 57.51 makes the
                    // line not match.
                    decimal? wholeNumConvertedUnitPriceExPlusGST = (sid.UnitPriceExGst * (100 + TaxRatep))/100m;

                    if (compareToUnitPrice != wholeNumConvertedUnitPriceExPlusGST) return false;
                }
                else
                {
                    if (UnitPrice != sid.UnitPriceExGst) return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Copies the design ids, price and description onto the line so that
        /// MatchesStandardItemDesign then returns true, provided PricesIncludeTax and TaxRatep do
        /// not change. Both must already be set, for example by Initialise(Job), because they
        /// decide the stored price.
        /// </summary>
        public void PopulateFromStandardItemDesign(StandardItemDesign sid, Job job)
        {
            JobId = job.Id;
            DecTypeId = sid.DecTypeId;
            DecId = sid.DecId;
            DecColourSchemaId = sid.DecColourSchemeId;
            DecPosId = sid.DecPosId;
            DecFileId = sid.DecFileId;
            if (sid.UnitPriceExGst != null)
            {
                if (PricesIncludeTax)
                {
                    // Example: an ex-GST price of 50 with TaxRatep 15 stores 50 * 115 / 100 =
                    // 57.5. When the design has no price, UnitPrice keeps its previous value.
                    UnitPrice = sid.UnitPriceExGst.Value * (100 + TaxRatep) / 100;
                }
                else
                {
                    UnitPrice = sid.UnitPriceExGst.Value;
                }
            }
            // An empty design description does not clear text already on the line.
            if (!string.IsNullOrEmpty(sid.Description)) Description = sid.Description;
            StandardItemId = sid.StandardItemId;
            StandardItemDesignId = sid.Id;
            JobType = job.Type;
        }

        /// <summary>
        /// Copies only header values from the job. PricesIncludeTax is set here, so call this
        /// before SetUnitPriceExTax or PopulateFromStandardItemDesign.
        /// </summary>
        public void Initialise(Job job)
        {
            JobId = job.Id;
            JobType = job.Type;
            OperatorId = job.OperatorId;
            CustomerPo = job.CustomerPo;
            PricesIncludeTax = job.AmountsIncludeTax;
        }

        /// <summary>
        /// Rebuilds a line from a history row. OriginalId points back to the source line, and
        /// QtyInvoiced is set to the full Quantity with QtyToInvoice 0, so the rebuilt line counts
        /// as fully invoiced with nothing uninvoiced.
        /// </summary>
        public void Initialise(Job job, JobDecHistory jobDecHistory)
        {
            JobId = job.Id;
            OriginalId = jobDecHistory.JobDecId;
            DecId = jobDecHistory.DecId;
            Description = jobDecHistory.Description;
            DecTypeId = jobDecHistory.DecTypeId;
            DecPosId = jobDecHistory.DecPosId;
            Quantity = jobDecHistory.Quantity;
            UnitPrice = jobDecHistory.UnitPrice;
            LineAmount = jobDecHistory.LineAmount;
            Approved = true;
            Released = false;
            QtyComplete = jobDecHistory.QtyComplete;
            QtyInvoiced = jobDecHistory.Quantity;
            QtyToInvoice = 0;
            CustomerPo = jobDecHistory.CustomerPo;
            TaxCodeId = jobDecHistory.TaxCodeId;
            Taxable = jobDecHistory.Taxable;
            LineTaxAmount = jobDecHistory.LineTaxAmount;
            TaxRatep = jobDecHistory.TaxRatep;
            DecColourSchemaId = jobDecHistory.DecColourSchemaId;
            DecFileId = jobDecHistory.DecFileId;

            JobDiscountPercent = job.ItemPriceDiscountPercent;
            OutsourceUnitCost = jobDecHistory.OutsourceUnitCost;
            OutsourceFixedCost = jobDecHistory.OutsourceFixedCost;
            OutsourceLineCost = jobDecHistory.OutsourceLineCost;
            OutsourceVendorId = jobDecHistory.OutsourceVendorId;
            // This value from history is overwritten below by the job's AmountsIncludeTax. The
            // same happens to JobDiscountPercent, so the job's settings win while the copied
            // prices and amounts stay as history recorded them.
            PricesIncludeTax = jobDecHistory.PricesIncludeTax;

            UnitPriceIncTax = jobDecHistory.UnitPriceIncTax;
            UnitPriceExTax = jobDecHistory.UnitPriceExTax;
            LineAmountIncTax = jobDecHistory.LineAmountIncTax;
            LineAmountExTax = jobDecHistory.LineAmountExTax;

            // JobType comes from the history row here, whereas the return-row overload takes it
            // from the job.
            JobType = jobDecHistory.JobType;
            PricesIncludeTax = job.AmountsIncludeTax;
            JobDiscountPercent = job.ItemPriceDiscountPercent;
            WebId = jobDecHistory.WebId;
        }

        /// <summary>
        /// Builds a line from a posted return row. Unlike the history overload, QtyInvoiced starts
        /// at 0, so the whole line amount counts as uninvoiced. QtyComplete and CustomerPo are not
        /// copied and keep their current values.
        /// </summary>
        public void Initialise(Job job, PostedJobReturnDec jobDecCredit)
        {
            JobId = job.Id;
            OriginalId = jobDecCredit.JobDecId;
            DecId = jobDecCredit.DecId;
            Description = jobDecCredit.Description;
            DecTypeId = jobDecCredit.DecTypeId;
            DecPosId = jobDecCredit.DecPosId;
            Quantity = jobDecCredit.Quantity;
            UnitPrice = jobDecCredit.UnitPrice;
            LineAmount = jobDecCredit.LineAmount;
            Approved = true;
            Released = false;
            QtyInvoiced = 0;
            QtyToInvoice = 0;
            TaxCodeId = jobDecCredit.TaxCodeId;
            Taxable = jobDecCredit.Taxable;
            LineTaxAmount = jobDecCredit.LineTaxAmount;
            TaxRatep = jobDecCredit.TaxRatep;
            DecColourSchemaId = jobDecCredit.DecColourSchemaId;
            DecFileId = jobDecCredit.DecFileId;

            JobDiscountPercent = job.ItemPriceDiscountPercent;

            UnitPriceIncTax = jobDecCredit.UnitPriceIncTax;
            UnitPriceExTax = jobDecCredit.UnitPriceExTax;
            LineAmountIncTax = jobDecCredit.LineAmountIncTax;
            LineAmountExTax = jobDecCredit.LineAmountExTax;

            JobType = job.Type;
            PricesIncludeTax = job.AmountsIncludeTax;
            JobDiscountPercent = job.ItemPriceDiscountPercent;
        }

        /// <summary>
        /// Example: Quantity 10, QtyInvoiced 4, line amount 200 gives 200 * 6 / 10 = 120. Nothing
        /// invoiced returns the full amount, fully invoiced returns 0, and a zero line amount
        /// returns 0 before any division.
        /// </summary>
        public decimal ReturnUninvoicedLineAmount(bool incTax)
        {
            if (QtyInvoiced.Equals(0)) return ReturnLineAmount(incTax);
            if (QtyInvoiced.Equals(Quantity)) return 0;
            if (ReturnLineAmount(incTax).Equals(0)) return 0;
            // The final step divides by Quantity, so it is reached only when something but not all
            // has been invoiced and the chosen line amount is not zero.
            return ReturnLineAmount(incTax) * QtyUninvoiced / Quantity;
        }
        #endregion
    }
}
