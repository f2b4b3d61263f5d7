/*
 * CompanySetup extends CompanySetupBase with typed enum views over stored numeric setting ids,
 * fixed-value settings, display-text lookups and a few helpers that combine settings. Each enum
 * property reads an id from the base class through Enum.ToObject, and its setter writes the enum
 * back as a number, so the stored id stays the single source of the value. The static
 * Return...AsString methods turn each enum into text from MLText and return null for any value
 * they do not list. QBTaxSetupError checks two settings together,
 * JobMarginDiscountEffectsPriceFrom maps a price source to its omit flag, and
 * ReturnDefaultBankAccountID falls back from an argument to the company's own account.
 */
namespace BrataTo.Entities
{
    using BrataTo.ML;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for BrataTo.Entities.CompanySetup, BrataTo.Entities in the schema.
    /// </summary>
    [Serializable()]
    [CLSCompliant(true)]
    public class CompanySetup : CompanySetupBase
    {
        private const string constPrivKey = "PRIVATE_KEY_PLACEHOLDER";

        /// <summary>
        /// Backing field for SuppressWorkflowmodeEvents. It is a plain field on this object rather
        /// than a base-class setting, so it starts as false on every new instance.
        /// </summary>
        private bool _suppressWorkflowmodeEvents;

        /// <summary>
        /// Backing field for SuppressItemPriceSetupTaxCodeIdEvents; like the field above, it starts
        /// false and only changes through its property.
        /// </summary>
        private bool _suppressItemPriceSetupTaxCodeIdEvents;

        /// <summary>
        /// The millimetre limits (33 x 50) and the pixel limits (300 x 500) are separate pairs, and
        /// they do not share one aspect ratio (0.66 against 0.6).
        /// </summary>
        public const int constLogoMaxImageHeightmm = 33;

        public const int constLogoMaxImageWidthmm = 50;

        public const int constLogoMaxImageHeightPixels = 300;

        public const int constLogoMaxImageWidthPixels = 500;
        
        /// <summary>
        /// Held as -6 rather than 6, so adding it moves back six months; a caller that negated it
        /// would move forward instead.
        /// </summary>
        public const int constMonthsHistoryOffset = -6;

        /// <summary>
        /// Does no work of its own: every stored setting starts at whatever CompanySetupBase gives
        /// it, and the two suppress flags start false.
        /// </summary>
        public CompanySetup()
        {
        }

        /// <summary>
        /// There are no comments for Property JobMarginAdjustMethod in the schema.
        /// </summary>
        public override int JobMarginAdjustMethod
        {
            // Passes straight through to the base property. JobMarginAdjustMethodAsEnum reads
            // through this override, so any logic added here also applies to enum reads.
            get
            {
                return base.JobMarginAdjustMethod;
            }
            // Pass-through setter; JobMarginAdjustMethodAsEnum writes through here as well, so the
            // raw int and the enum view cannot diverge.
            set
            {
                base.JobMarginAdjustMethod = value;
            }
        }

        /// <summary>
        /// There are no comments for Property JobMarginAdjustMethodAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public JobMarginAdjustEnum JobMarginAdjustMethodAsEnum
        {
            get
            {
                // Enum.ToObject does not check that the number is a defined member. A stored 5
                // yields (JobMarginAdjustEnum)5 rather than an exception, so callers comparing
                // against JobDiscount (0) or JobItemLineDiscount (1) must allow for other values.
                return ((JobMarginAdjustEnum)(Enum.ToObject(typeof(JobMarginAdjustEnum), this.JobMarginAdjustMethod)));
            }
            set
            {
                // Writes the enum's numeric value, e.g. JobItemLineDiscount becomes 1.
                this.JobMarginAdjustMethod = ((int)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property JobReadyForInvoicingIndicatorAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public JobReadyForInvoicingIndicatorEnum JobReadyForInvoicingIndicatorAsEnum
        {
            get
            {
                // Only 0 (CompletelyProcessed) and 1 (Packed) are named. Any other stored id
                // converts to an unnamed value, for which
                // ReturnStringForJobReadyForInvoicingIndicatorEnum returns null.
                return ((JobReadyForInvoicingIndicatorEnum)(Enum.ToObject(typeof(JobReadyForInvoicingIndicatorEnum), this.JobReadyForInvoicingIndicatorId)));
            }
            set
            {
                this.JobReadyForInvoicingIndicatorId = ((byte)(value));
            }
        }

        /// <summary>
        /// Pass-through override of the base setting. WorkflowModeAsEnum reads and writes through
        /// it, so the enum view and the raw int always agree.
        /// </summary>
        public override int WorkflowMode
        {
            get
            {
                return base.WorkflowMode;
            }
            set
            {
                base.WorkflowMode = value;
            }
        }

        /// <summary>
        /// Fixed at 2 and independent of any stored setting. It has no setter, so this getter is
        /// the only place the value can change.
        /// </summary>
        public int LineAmountRounding
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultInvoiceFormatAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public InvoiceFormatEnum DefaultInvoiceFormatAsEnum
        {
            get
            {
                // InvoiceFormatEnum starts at 2 (CustomDetailed), so a stored id of 0 or 1
                // converts to an unnamed value and ReturnInvoiceFormatEnumAsString returns null
                // for it.
                return ((InvoiceFormatEnum)(Enum.ToObject(typeof(InvoiceFormatEnum), this.DefaultInvoiceFormatId)));
            }
            set
            {
                this.DefaultInvoiceFormatId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property WorkflowModeAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public WorkflowModeEnum WorkflowModeAsEnum
        {
            get
            {
                // Reads through the WorkflowMode override: 0 gives Simple, 1 gives Enterprise, and
                // any other number gives an unnamed value.
                return ((WorkflowModeEnum)(Enum.ToObject(typeof(WorkflowModeEnum), this.WorkflowMode)));
            }
            set
            {
                // The enum goes through a byte cast before widening to the int WorkflowMode, e.g.
                // Enterprise becomes 1.
                this.WorkflowMode = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property ProcessingMethodAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public ProcessingMethodEnum ProcessingMethodAsEnum
        {
            get
            {
                // A stored 0 reads as ByJob and 1 as ByDecorationLine.
                return ((ProcessingMethodEnum)(Enum.ToObject(typeof(ProcessingMethodEnum), this.ProcessingMethodId)));
            }
            set
            {
                this.ProcessingMethodId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property CountryAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public CountryEnum CountryAsEnum
        {
            get
            {
                // USA is 0, so a CountryId of 0 reads as USA and 1 reads as Australia.
                return ((CountryEnum)(Enum.ToObject(typeof(CountryEnum), this.CountryId)));
            }
            set
            {
                this.CountryId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property ItemPriceCalcMethodAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public ItemPriceCalcMethodEnum ItemPriceCalcMethodAsEnum
        {
            get
            {
                // Markup is 1 and PriceBreaks is 2, so an id of 0 has no named member and its
                // display text is null.
                return ((ItemPriceCalcMethodEnum)(Enum.ToObject(typeof(ItemPriceCalcMethodEnum), this.ItemPriceCalcMethodId)));
            }
            set
            {
                this.ItemPriceCalcMethodId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property LineCostMarkupMethodAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public LineCostMarkupMethodEnum LineCostMarkupMethodAsEnum
        {
            get
            {
                // 0 reads as UnitPrice and 1 as LineDiscount.
                return ((LineCostMarkupMethodEnum)(Enum.ToObject(typeof(LineCostMarkupMethodEnum), this.LineCostMarkupMethodId)));
            }
            set
            {
                this.LineCostMarkupMethodId = ((byte)(value));
            }
        }

        /// <summary>
        /// Constant true with no setter; no stored setting affects it.
        /// </summary>
        public bool UseMarginDiscountForNonMarkupMethods
        {
            get { return true; }
        }

        /// <summary>
        /// There are no comments for Property QBSalesFituresAsEnum in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public QBSalesFiguresEnum QBSalesFituresAsEnum
        {
            get
            {
                // Reads QbSalesFiguresId, where 0 is Net and 1 is Gross. QBTaxSetupError relies on
                // this conversion.
                return ((QBSalesFiguresEnum)(Enum.ToObject(typeof(QBSalesFiguresEnum), this.QbSalesFiguresId)));
            }
            set
            {
                this.QbSalesFiguresId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property QBTaxSetupError in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public string QBTaxSetupError
        {
            get
            {
                // Only the combination is rejected: tax-inclusive prices allowed together with
                // Gross sales figures. For example, QbAllowTaxInclusive true with id 1 gives the
                // message, while true with id 0 (Net), or false with any id, gives null.
                if ((this.QbAllowTaxInclusive) 
                    && (this.QBSalesFituresAsEnum == QBSalesFiguresEnum.Gross))
                {
                    // Passes the figures field label, the Gross label and the tax-inclusive field
                    // label as arguments {0}, {1} and {2}. string.Format throws FormatException if
                    // the template refers to a placeholder beyond {2}.
                    return (string.Format(MLText.QBTaxSetupErrorText, MLField.QBSalesFitures, MLText.QBSalesFigures_Gross, MLField.QBAllowTaxInclusivePrices));
                }
                else
                {
                    // Null signals that there is no setup problem, so callers test for null rather
                    // than for empty text.
                    return null;
                }
            }
        }

        /// <summary>
        /// There are no comments for Property QBSimplePurchaseServiceID in the schema.
        /// </summary>
        public int? QBSimplePurchaseServiceID
        {
            get
            {
                // Returns a fixed 7 with no setter. The int? type permits null, but this getter
                // never produces it.
                return 7;
            }
        }

        /// <summary>
        /// There are no comments for Property QBSimpleSalesServiceID in the schema.
        /// </summary>
        public int? QBSimpleSalesServiceID
        {
            get
            {
                // Returns the same fixed value as QBSimplePurchaseServiceID, but each is a
                // separate literal, so changing one does not change the other.
                return 7;
            }
        }

        /// <summary>
        /// There are no comments for Property QBSynchMode in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public SynchModeEnum QBSynchMode
        {
            get
            {
                // Always returns Full; SynchModeEnum.Simple is never returned here.
                return SynchModeEnum.Full;
            }
        }

        /// <summary>
        /// There are no comments for Property IncludeNonMarginDiscountPriceMethodsInTargetMarginCalc in the schema.
        /// </summary>
        public bool IncludeNonMarginDiscountPriceMethodsInTargetMarginCalc
        {
            get
            {
                // Constant false with no setter.
                return false;
            }
        }

        /// <summary>
        /// Plain get and set over the backing field. Setting it raises nothing and checks nothing,
        /// so it has an effect only where other code reads it.
        /// </summary>
        public bool SuppressWorkflowmodeEvents
        {
            get
            {
                return this._suppressWorkflowmodeEvents;
            }
            set
            {
                this._suppressWorkflowmodeEvents = value;
            }
        }

        /// <summary>
        /// Same plain get and set pattern as SuppressWorkflowmodeEvents, over its own field.
        /// </summary>
        public bool SuppressItemPriceSetupTaxCodeIdEvents
        {
            get
            {
                return this._suppressItemPriceSetupTaxCodeIdEvents;
            }
            set
            {
                this._suppressItemPriceSetupTaxCodeIdEvents = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public JobReportEnum DefaultJobReport
        {
            get
            {
                // A stored 0 gives JobByItem, 1 gives JobGroupedByDesigns and 2 gives
                // SalesOrderByEmployee; other ids convert to unnamed values.
                return ((JobReportEnum)(Enum.ToObject(typeof(JobReportEnum), this.DefaultJobReportId)));
            }
            set
            {
                this.DefaultJobReportId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.No)]
        public QuoteReportEnum DefaultQuoteReport
        {
            get
            {
                // A stored 0 gives QuoteByItem, 1 gives QuoteGroupedByDesigns and 2 gives
                // QuoteByEmployee.
                return ((QuoteReportEnum)(Enum.ToObject(typeof(QuoteReportEnum), this.DefaultQuoteReportId)));
            }
            set
            {
                this.DefaultQuoteReportId = ((byte)(value));
            }
        }

        /// <summary>
        /// This and the enum views after it are marked Bindable Yes, which tells designers they are
        /// meant for data binding, unlike the Bindable No properties above.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public CustomerSelectMethodEnum CustomerSelectMethod
        {
            get
            {
                // 0 reads as SimpleDropdown and 1 as AdvancedSearch.
                return ((CustomerSelectMethodEnum)(Enum.ToObject(typeof(CustomerSelectMethodEnum), this.CustomerSelectMethodId)));
            }
            set
            {
                this.CustomerSelectMethodId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public CustPriceBreaksPriorityEnum CustPriceBreaksPriority
        {
            get
            {
                // 0 reads as UseLowestPrice and 1 as UseCustPriceBreakIfSetup.
                return ((CustPriceBreaksPriorityEnum)(Enum.ToObject(typeof(CustPriceBreaksPriorityEnum), this.CustPriceBreaksPriorityId)));
            }
            set
            {
                this.CustPriceBreaksPriorityId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public PrintPosReceiptsWithEnum PrintPosReceiptsWith
        {
            get
            {
                // 0 reads as NormalPrinter and 1 as PosPrinter.
                return ((PrintPosReceiptsWithEnum)(Enum.ToObject(typeof(PrintPosReceiptsWithEnum), this.PrintPosReceiptsWithId)));
            }
            set
            {
                this.PrintPosReceiptsWithId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public RoundingPrecisionEnum SoRoundingPrec
        {
            get
            {
                // Converts SoRoundingPrecId, e.g. 2 gives FiftyCents. PosRoundingPrec uses the
                // same enum over its own id, so sales-order and POS precision are set
                // independently.
                return ((RoundingPrecisionEnum)(Enum.ToObject(typeof(RoundingPrecisionEnum), this.SoRoundingPrecId)));
            }
            set
            {
                this.SoRoundingPrecId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public RoundingPrecisionEnum PosRoundingPrec
        {
            get
            {
                // Same mapping as SoRoundingPrec, applied to PosRoundingPrecId.
                return ((RoundingPrecisionEnum)(Enum.ToObject(typeof(RoundingPrecisionEnum), this.PosRoundingPrecId)));
            }
            set
            {
                this.PosRoundingPrecId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public RoundingDirectionEnum SoRoundingDirection
        {
            get
            {
                // 0 is Up, 1 is MidPoint and 2 is Down. PosRoundingDirection applies the same
                // mapping to its own id.
                return ((RoundingDirectionEnum)(Enum.ToObject(typeof(RoundingDirectionEnum), this.SoRoundingDirectionId)));
            }
            set
            {
                this.SoRoundingDirectionId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public RoundingDirectionEnum PosRoundingDirection
        {
            get
            {
                return ((RoundingDirectionEnum)(Enum.ToObject(typeof(RoundingDirectionEnum), this.PosRoundingDirectionId)));
            }
            set
            {
                this.PosRoundingDirectionId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public SalesCreditApplicationMethodEnum SalesCreditApplicationMethod
        {
            get
            {
                // Reads ApplicationMethodId, whose name has no sales-credit prefix.
                // CustPaymentApplicationMethod reads the separate CustPaymentAppMethId.
                return ((SalesCreditApplicationMethodEnum)(Enum.ToObject(typeof(SalesCreditApplicationMethodEnum), this.ApplicationMethodId)));
            }
            set
            {
                this.ApplicationMethodId = ((byte)(value));
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public CustPaymentApplicationMethodEnum CustPaymentApplicationMethod
        {
            get
            {
                // Same two values as the sales credit method, stored in CustPaymentAppMethId.
                return ((CustPaymentApplicationMethodEnum)(Enum.ToObject(typeof(CustPaymentApplicationMethodEnum), this.CustPaymentAppMethId)));
            }
            set
            {
                this.CustPaymentAppMethId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property SerialType in the schema.
        /// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
        public SerialTypeEnum SerialType
        {
            get
            {
                // 0 gives Zero and 1 gives One.
                return ((SerialTypeEnum)(Enum.ToObject(typeof(SerialTypeEnum), this.SerialTypeId)));
            }
            set
            {
                this.SerialTypeId = ((byte)(value));
            }
        }

        /// <summary>
        /// There are no comments for Property ItemImagesCountRestricted in the schema.
        /// </summary>
        public byte ItemImagesCountRestricted
        {
            get
            {
                // Clamps the stored count to the range 1 through 10: 0 gives 1, 15 gives 10, and 4
                // passes through as 4. Callers therefore always get at least 1 and at most 10.
                if (this.ItemImagesCount < 1)
                {
                    return 1;
                }
                else if (this.ItemImagesCount > 10)
                {
                    return 10;
                }
                else
                {
                    return this.ItemImagesCount;
                }
            }
        }

        /// <summary>
        /// Maps each named member to its MLText label. Any other value, such as one converted from
        /// an unexpected stored id, falls to default and yields null, so callers must handle a null
        /// label.
        /// </summary>
        public static string ReturnStringForJobReadyForInvoicingIndicatorEnum(CompanySetup.JobReadyForInvoicingIndicatorEnum passedEnum)
        {
            switch (passedEnum)
            {
                case CompanySetup.JobReadyForInvoicingIndicatorEnum.CompletelyProcessed:
                    return MLText.CompletelyProcessed;
                case CompanySetup.JobReadyForInvoicingIndicatorEnum.Packed:
                    return MLText.Packed;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Covers all four named formats. Ids 0 and 1, which DefaultInvoiceFormatAsEnum can
        /// produce, get null.
        /// </summary>
        public static string ReturnInvoiceFormatEnumAsString(CompanySetup.InvoiceFormatEnum invoiceFormatEnum)
        {
            switch (invoiceFormatEnum)
            {
                case CompanySetup.InvoiceFormatEnum.CustomCompact:
                    return MLText.InvoiceFormat_CustomCompact;
                case CompanySetup.InvoiceFormatEnum.CustomDetailed:
                    return MLText.InvoiceFormat_CustomDetailed;
                case CompanySetup.InvoiceFormatEnum.GroupedByDesigns:
                    return MLText.InvoiceFormat_GroupedByDesigns;
                case CompanySetup.InvoiceFormatEnum.ByEmployee:
                    return MLText.InvoiceFormat_ByEmployee;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both named processing methods have text; any other value gives null.
        /// </summary>
        public static string ReturnProcessingMethodEnumAsString(CompanySetup.ProcessingMethodEnum processingMethodEnum)
        {
            switch (processingMethodEnum)
            {
                case CompanySetup.ProcessingMethodEnum.ByDecorationLine:
                    return MLText.ProcessingMethod_ByDecorationLine;
                case CompanySetup.ProcessingMethodEnum.ByJob:
                    return MLText.ProcessingMethod_ByJob;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the two named countries have text.
        /// </summary>
        public static string ReturnCountryEnumAsString(CompanySetup.CountryEnum countryEnum)
        {
            switch (countryEnum)
            {
                case CompanySetup.CountryEnum.Australia:
                    return MLText.Country_Australia;
                case CompanySetup.CountryEnum.USA:
                    return MLText.Country_USA;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for Markup (1) and PriceBreaks (2); 0 falls to default and gives null.
        /// </summary>
        public static string ReturnItemPriceCalcMethodEnumAsString(CompanySetup.ItemPriceCalcMethodEnum itemPriceCalcMethodEnum)
        {
            switch (itemPriceCalcMethodEnum)
            {
                case CompanySetup.ItemPriceCalcMethodEnum.Markup:
                    return MLText.ItemPriceCalcMethod_Markup;
                case CompanySetup.ItemPriceCalcMethodEnum.PriceBreaks:
                    return MLText.ItemPriceCalcMethod_PriceBreaks;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for the two line cost markup methods; other values give null.
        /// </summary>
        public static string ReturnLineCostMarkupMethodEnumAsString(CompanySetup.LineCostMarkupMethodEnum lineCostMarkupmethodEnum)
        {
            switch (lineCostMarkupmethodEnum)
            {
                case CompanySetup.LineCostMarkupMethodEnum.UnitPrice:
                    return MLText.LineCostMarkupMethod_UnitPrice;
                case CompanySetup.LineCostMarkupMethodEnum.LineDiscount:
                    return MLText.LineCostMarkupMethod_LineDiscount;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for Net and Gross. The Gross label here is the same MLText entry that
        /// QBTaxSetupError puts into its message.
        /// </summary>
        public static string ReturnQBSalesFigureEnumAsString(CompanySetup.QBSalesFiguresEnum qbSalesFiguresEnum)
        {
            switch (qbSalesFiguresEnum)
            {
                case CompanySetup.QBSalesFiguresEnum.Gross:
                    return MLText.QBSalesFigures_Gross;
                case CompanySetup.QBSalesFiguresEnum.Net:
                    return MLText.QBSalesFigures_Net;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each of the three job reports has its own MLText entry; any other value gives null.
        /// </summary>
        public static string ReturnJobReportEnumAsString(CompanySetup.JobReportEnum jobReport)
        {
            switch (jobReport)
            {
                case CompanySetup.JobReportEnum.JobByItem:
                    return MLText.RptJobByItem;
                case CompanySetup.JobReportEnum.JobGroupedByDesigns:
                    return MLText.JobGroupedByDesigns;
                case CompanySetup.JobReportEnum.SalesOrderByEmployee:
                    return MLText.RptSalesOrderByEmployee;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each of the three quote reports has its own MLText entry; any other value gives null.
        /// </summary>
        public static string ReturnQuoteReportEnumAsString(CompanySetup.QuoteReportEnum quoteReport)
        {
            switch (quoteReport)
            {
                case CompanySetup.QuoteReportEnum.QuoteByItem:
                    return MLText.RptQuoteByItem;
                case CompanySetup.QuoteReportEnum.QuoteGroupedByDesigns:
                    return MLText.QuoteGroupedByDesigns;
                case CompanySetup.QuoteReportEnum.QuoteByEmployee:
                    return MLText.RptQuoteByEmployee;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for the two customer selection methods; other values give null.
        /// </summary>
        public static string ReturnCustomerSelectMethodEnumAsString(CompanySetup.CustomerSelectMethodEnum selectMethod)
        {
            switch (selectMethod)
            {
                case CompanySetup.CustomerSelectMethodEnum.SimpleDropdown:
                    return MLText.CustSelectMethod_SimpleDropdown;
                case CompanySetup.CustomerSelectMethodEnum.AdvancedSearch:
                    return MLText.CustSelectMethod_AdvancedSearch;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for the two price-break priorities; other values give null.
        /// </summary>
        public static string ReturnCustPriceBreaksPriorityEnumAsString(CompanySetup.CustPriceBreaksPriorityEnum priority)
        {
            switch (priority)
            {
                case CompanySetup.CustPriceBreaksPriorityEnum.UseLowestPrice:
                    return MLText.CustPriceBreaksPriority_UseLowestPrice;
                case CompanySetup.CustPriceBreaksPriorityEnum.UseCustPriceBreakIfSetup:
                    return MLText.CustPriceBreaksPriority_UseCustPriceBreakIfSetup;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for the two receipt printer choices; other values give null.
        /// </summary>
        public static string ReturnPrintPosReceiptsWithEnumAsString(CompanySetup.PrintPosReceiptsWithEnum printPosReceiptsWith)
        {
            switch (printPosReceiptsWith)
            {
                case CompanySetup.PrintPosReceiptsWithEnum.NormalPrinter:
                    return MLText.NormalPrinter;
                case CompanySetup.PrintPosReceiptsWithEnum.PosPrinter:
                    return MLText.PosPrinter;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The case order differs from the declaration order (TenCents last). This does not affect
        /// results, because each case matches exactly one value.
        /// </summary>
        public static string ReturnRoundingPrecisionEnumAsString(CompanySetup.RoundingPrecisionEnum roundingPrec)
        {
            switch (roundingPrec)
            {
                case CompanySetup.RoundingPrecisionEnum.FiveCents:
                    return MLText.FiveCents;
                case CompanySetup.RoundingPrecisionEnum.FiftyCents:
                    return MLText.FiftyCents;
                case CompanySetup.RoundingPrecisionEnum.OneDollar:
                    return MLText.OneDollar;
                case CompanySetup.RoundingPrecisionEnum.TenCents:
                    return MLText.TenCents;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns text for all three rounding directions; other values give null.
        /// </summary>
        public static string ReturnRoundingDirectionEnumAsString(CompanySetup.RoundingDirectionEnum roundingDir)
        {
            switch (roundingDir)
            {
                case CompanySetup.RoundingDirectionEnum.Down:
                    return MLText.Down;
                case CompanySetup.RoundingDirectionEnum.MidPoint:
                    return MLText.MidPoint;
                case CompanySetup.RoundingDirectionEnum.Up:
                    return MLText.Up;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Shares MLText.FullyAutomatic and MLText.Manual with
        /// ReturnCustPaymentApplicationMethodEnumAsString, so editing those texts changes both
        /// labels.
        /// </summary>
        public static string ReturnSalesCreditApplicationMethodEnumAsString(CompanySetup.SalesCreditApplicationMethodEnum appMethod)
        {
            switch (appMethod)
            {
                case CompanySetup.SalesCreditApplicationMethodEnum.FullyAutomatic:
                    return MLText.FullyAutomatic;
                case CompanySetup.SalesCreditApplicationMethodEnum.Manual:
                    return MLText.Manual;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the same two labels as the sales credit version, keyed on its own enum.
        /// </summary>
        public static string ReturnCustPaymentApplicationMethodEnumAsString(CompanySetup.CustPaymentApplicationMethodEnum appMethod)
        {
            switch (appMethod)
            {
                case CompanySetup.CustPaymentApplicationMethodEnum.FullyAutomatic:
                    return MLText.FullyAutomatic;
                case CompanySetup.CustPaymentApplicationMethodEnum.Manual:
                    return MLText.Manual;
                default:
                    return null;
            }
        }

        /// <summary>
        /// There are no comments for JobMarginDiscountEffectsPriceFrom in the schema.
        /// </summary>
        public bool JobMarginDiscountEffectsPriceFrom(Item.UnitPriceFromMethod unitPriceFrom)
        {
            // Each price source maps to its own omit flag, and the result is that flag negated. If
            // JobMarkupFactorOmmitsManualLines is true, Manual yields false. Any price source
            // without a case falls to default and yields true, so a new Item.UnitPriceFromMethod
            // member counts as affected until a case is added.
            switch (unitPriceFrom)
            {
                case Item.UnitPriceFromMethod.PriceBreak:
                    return (!(this.JobMarkupFactorOmmitsPriceBreakLines));
                case Item.UnitPriceFromMethod.TotalItemCostMarkup:
                    return (!(this.JobMarkupFactorOmmitsTotalItemCostMarkupLines));
                case Item.UnitPriceFromMethod.CustomerPriceBreak:
                    return (!(this.JobMarkupFactorOmmitsCustomerUnitPriceLines));
                case Item.UnitPriceFromMethod.ItemMarkupOverride:
                    return (!(this.JobMarkupFactorOmmitsItemMarkupOverrideLines));
                case Item.UnitPriceFromMethod.ItemTypeMarkup:
                    return (!(this.JobMarkupFactorOmmitsItemTypeMarkupLines));
                case Item.UnitPriceFromMethod.ItemUnitPriceOverride:
                    return (!(this.JobMarkupFactorOmmitsItemUnitPriceOverrideLines));
                case Item.UnitPriceFromMethod.Manual:
                    return (!(this.JobMarkupFactorOmmitsManualLines));
                case Item.UnitPriceFromMethod.PriceGroupUnitCostMarkup:
                    return (!(this.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines));
                case Item.UnitPriceFromMethod.UnitCostMarkup:
                    return (!(this.JobMarkupFactorOmmitsUnitCostMarkupLines));
                default:
                    return true;
            }
        }

        /// <summary>
        /// There are no comments for ReturnDefaultBankAccountID in the schema.
        /// </summary>
        public Int64 ReturnDefaultBankAccountID(Nullable<Int64> suppliedBankAccountID)
        {
            // The explicit argument takes priority even when the company has its own account:
            // supplied 42 with BankAccountId 12 returns 42, while supplied null returns 12.
            if (suppliedBankAccountID.HasValue)
            {
                return suppliedBankAccountID.Value;
            }
            else if (this.BankAccountId.HasValue)
            {
                return this.BankAccountId.Value;
            }
            else
            {
                // With neither value set, it throws a plain Exception whose text names the bank
                // account field, so callers cannot catch a narrower type for this case.
                throw new Exception(string.Format(MLMsg.FieldMustBeSetupInCompanySetup, MLRec.BankAccount));
            }
        }
        
        /// <summary>
        /// There are no comments for CountryEnum in the schema.
        /// </summary>
        public enum CountryEnum : int
        {
            /// <summary>
            /// These numbers are what CountryId stores, so renumbering a member changes how
            /// existing stored ids read back.
            /// </summary>
            USA = 0,

            Australia = 1,
        }
        
        /// <summary>
        /// There are no comments for CustPaymentApplicationMethodEnum in the schema.
        /// </summary>
        public enum CustPaymentApplicationMethodEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in CustPaymentAppMethId.
            /// </summary>
            FullyAutomatic = 0,

            Manual = 1,
        }
        
        /// <summary>
        /// There are no comments for CustPriceBreaksPriorityEnum in the schema.
        /// </summary>
        public enum CustPriceBreaksPriorityEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in CustPriceBreaksPriorityId.
            /// </summary>
            UseLowestPrice = 0,

            UseCustPriceBreakIfSetup = 1,
        }

        /// <summary>
        /// There are no comments for CustomerSelectMethodEnum in the schema.
        /// </summary>
        public enum CustomerSelectMethodEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in CustomerSelectMethodId.
            /// </summary>
            SimpleDropdown = 0,

            AdvancedSearch = 1,
        }

        /// <summary>
        /// There are no comments for InvoiceFormatEnum in the schema.
        /// </summary>
        public enum InvoiceFormatEnum : int
        {
            /// <summary>
            /// Numbering starts at 2, so no member has the value 0 or 1.
            /// </summary>
            CustomDetailed = 2,

            CustomCompact = 3,

            GroupedByDesigns = 4,

            ByEmployee = 5,
        }

        /// <summary>
        /// There are no comments for ItemPriceCalcMethodEnum in the schema.
        /// </summary>
        public enum ItemPriceCalcMethodEnum : int
        {
            /// <summary>
            /// Numbering starts at 1, so 0 is unnamed.
            /// </summary>
            Markup = 1,

            PriceBreaks = 2,
        }

        /// <summary>
        /// There are no comments for JobMarginAdjustEnum in the schema.
        /// </summary>
        public enum JobMarginAdjustEnum : int
        {
            /// <summary>
            /// Read and written through the int JobMarginAdjustMethod property.
            /// </summary>
            JobDiscount = 0,

            JobItemLineDiscount = 1,
        }

        /// <summary>
        /// There are no comments for JobReadyForInvoicingIndicatorEnum in the schema.
        /// </summary>
        public enum JobReadyForInvoicingIndicatorEnum : int
        {
            /// <summary>
            /// Used by JobReadyForInvoicingIndicatorAsEnum and its string lookup.
            /// </summary>
            CompletelyProcessed = 0,

            Packed = 1,
        }

        /// <summary>
        /// There are no comments for JobReportEnum in the schema.
        /// </summary>
        public enum JobReportEnum : int
        {
            /// <summary>
            /// The three values match the three cases in ReturnJobReportEnumAsString.
            /// </summary>
            JobByItem = 0,

            JobGroupedByDesigns = 1,

            SalesOrderByEmployee = 2,
        }

        /// <summary>
        /// There are no comments for LineCostMarkupMethodEnum in the schema.
        /// </summary>
        public enum LineCostMarkupMethodEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in LineCostMarkupMethodId.
            /// </summary>
            UnitPrice = 0,

            LineDiscount = 1,
        }

        /// <summary>
        /// There are no comments for PrintPosReceiptsWithEnum in the schema.
        /// </summary>
        public enum PrintPosReceiptsWithEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in PrintPosReceiptsWithId.
            /// </summary>
            NormalPrinter = 0,

            PosPrinter = 1,
        }

        /// <summary>
        /// There are no comments for ProcessingMethodEnum in the schema.
        /// </summary>
        public enum ProcessingMethodEnum : int
        {
            /// <summary>
            /// ByJob is declared first as 0, although the string lookup tests ByDecorationLine
            /// first.
            /// </summary>
            ByJob = 0,

            ByDecorationLine = 1,
        }

        /// <summary>
        /// There are no comments for QBSalesFiguresEnum in the schema.
        /// </summary>
        public enum QBSalesFiguresEnum : int
        {
            /// <summary>
            /// QBTaxSetupError compares against Gross, which is 1.
            /// </summary>
            Net = 0,

            Gross = 1,
        }

        /// <summary>
        /// There are no comments for QuoteReportEnum in the schema.
        /// </summary>
        public enum QuoteReportEnum : int
        {
            /// <summary>
            /// The three values match the three cases in ReturnQuoteReportEnumAsString.
            /// </summary>
            QuoteByItem = 0,

            QuoteGroupedByDesigns = 1,

            QuoteByEmployee = 2,
        }

        /// <summary>
        /// There are no comments for RoundingDirectionEnum in the schema.
        /// </summary>
        public enum RoundingDirectionEnum : int
        {
            /// <summary>
            /// Shared by the sales-order and POS rounding direction properties.
            /// </summary>
            Up = 0,

            MidPoint = 1,

            Down = 2,
        }
        
        /// <summary>
        /// There are no comments for RoundingPrecisionEnum in the schema.
        /// </summary>
        public enum RoundingPrecisionEnum : int
        {
            /// <summary>
            /// Shared by the sales-order and POS rounding precision properties.
            /// </summary>
            FiveCents = 0,

            TenCents = 1,

            FiftyCents = 2,
            
            OneDollar = 3,
        }

        /// <summary>
        /// There are no comments for SalesCreditApplicationMethodEnum in the schema.
        /// </summary>
        public enum SalesCreditApplicationMethodEnum : int
        {
            /// <summary>
            /// Same numbering as CustPaymentApplicationMethodEnum, but a distinct type, so the two
            /// are not interchangeable without a cast.
            /// </summary>
            FullyAutomatic = 0,

            Manual = 1,
        }

        /// <summary>
        /// There are no comments for SerialTypeEnum in the schema.
        /// </summary>
        public enum SerialTypeEnum : int
        {
            /// <summary>
            /// 0 and 1 are the ids stored in SerialTypeId.
            /// </summary>
            Zero = 0,

            One = 1,
        }

        /// <summary>
        /// There are no comments for SynchModeEnum in the schema.
        /// </summary>
        public enum SynchModeEnum : int
        {
            /// <summary>
            /// QBSynchMode only ever returns Full.
            /// </summary>
            Full = 0,

            Simple = 1,
        }

        /// <summary>
        /// There are no comments for WorkflowModeEnum in the schema.
        /// </summary>
        public enum WorkflowModeEnum : int
        {
            /// <summary>
            /// WorkflowModeAsEnum maps 0 to Simple and 1 to Enterprise.
            /// </summary>
            Simple = 0,

            Enterprise = 1,
        }
    }
}
