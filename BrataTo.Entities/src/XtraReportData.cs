using System;
using System.Collections;
using System.ComponentModel;
namespace BrataTo.Entities 
{




	#region CustomFieldDataEventArgs Definition

	/// <summary>
	/// EventArgs class for CustomFieldData events.
	/// </summary>
	public class CustomFieldDataEventArgs : System.EventArgs
	{
		private CustomFieldDataColumn column;
		private Object value;
		private Object newValue;

		/// <summary>
		/// Constructs a new instance of a CustomFieldDataEventArgs.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldDataColumn"/> for the event.</param>
		public CustomFieldDataEventArgs(CustomFieldDataColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Constructs a new instance of a CustomFieldDataEventArgs.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldDataColumn"/> for the event.</param>
		/// <param name="value">The value of the event.</param>
		public CustomFieldDataEventArgs(CustomFieldDataColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Constructs a new instance of a CustomFieldDataEventArgs.
		/// </summary>
		/// <param name="column">The <see cref="CustomFieldDataColumn"/> for the event.</param>
		/// <param name="value">The value of the event.</param>
		/// <param name="newValue">The new value of the event.</param>
		public CustomFieldDataEventArgs(CustomFieldDataColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the Column for the event.
        /// This is the column that raised the event.
		/// </summary>
		public CustomFieldDataColumn Column
		{
			get
			{
				return column;
			}
		}

		/// <summary>
		/// Gets the Value for the event.
        /// This is the value of the instance where the event is raised.
		/// </summary>
		public Object Value
		{
			get
			{
				return value;
			}
		}

		/// <summary>
		/// Gets the New Value for the event.
		/// </summary>
		public Object NewValue
		{
			get
			{
				return newValue;
			}
        }
	}

	#endregion

	#region CustomFieldDataComparer Definition

	/// <summary>
	/// CustomFieldData comparer class for sorting CustomFieldData.
	/// </summary>
	public class CustomFieldDataComparer : System.Collections.Generic.IComparer<CustomFieldData>
	{
		private CustomFieldDataColumn whichComparison;
		
		/// <summary>
		/// Constructs an instance of CustomFieldDataComparer.
		/// </summary>
		/// <returns>A new instance of <see cref="CustomFieldDataComparer"/></returns>
		public CustomFieldDataComparer() : base() { }
		
		/// <summary>
		/// Constructs an instance of CustomFieldDataComparer using the CustomFieldDataColumn passed in.
		/// </summary>
		/// <param name="column">The matching type of <see cref="CustomFieldDataColumn"/> to do the comparison from.</param>
		/// <returns>A new instance of <see cref="CustomFieldDataComparer"/></returns>
		public CustomFieldDataComparer(CustomFieldDataColumn column) : this()
		{
			// The parameterless constructor leaves whichComparison at the enum's default value,
			// which is what Compare then sorts by.
			this.whichComparison = column;
		}

        /// <summary>
		/// Compares two <see cref="CustomFieldData"/> objects and determines if they are the same.
		/// </summary>
		/// <param name="a">The first <see cref="CustomFieldData"/> to compare.</param>
		/// <param name="b">The second <see cref="CustomFieldData"/> to compare.</param>
		/// <returns>True if the two <see cref="CustomFieldData"/> match.</returns>
		public bool Equals(CustomFieldData a, CustomFieldData b) // Equals method
		{
			// Compare them and see what the result is, 0 is a match.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the <see cref="CustomFieldData"/> hash code.
		/// </summary>
		/// <returns>The hash code for the instance of <see cref="CustomFieldData"/>.</returns>
		public int GetHashCode(CustomFieldData entity) // GetHashCode method
		{
			// Let the instance take care of the hash code
			return entity.GetHashCode();
		}

		/// <summary>
		/// Performs the actual comparison of two <see cref="EntityBase"/> objects based with the current
		/// <see cref="CustomFieldDataColumn"/>.
		/// </summary>
		/// <param name="a">The first <see cref="CustomFieldData"/> object to compare.</param>
		/// <param name="b">The second <see cref="CustomFieldData"/> object to compare.</param>
		/// <returns>The results of the comparison. (-1,0,1)</returns>
		public int Compare(CustomFieldData a, CustomFieldData b)
		{
			// Carry out the comparison depending on the column (the IComparable types must match)
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			// The column name is passed as a property name string, so each CustomFieldDataColumn
			// member must match a property on CustomFieldData for the comparison to find it.
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Sets or gets the <see cref="CustomFieldDataColumn"/> for the current comparer.
		/// </summary>
		public CustomFieldDataColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}

			set
			{
				this.whichComparison = value;
			}
		}
	}	
	#endregion

	#region CustomFieldDataKey Definition

	/// <summary>
	/// Object representation of the 'CustomFieldData' table by primary key.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class CustomFieldDataKey : EntityKeyBase
	{
		private CustomFieldDataBase _entity;
		private long _id;


		/// <summary>
		/// Constructor
		/// </summary>
		/// <returns>A new instance of the <see cref="CustomFieldDataKey"/> class.</returns>
		public CustomFieldDataKey()
		{}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="entity">An instance of <see cref="CustomFieldDataBase"/> with a valid Id.</param>
		/// <returns>A new instance of the <see cref="CustomFieldDataKey"/> class.</returns>
		public CustomFieldDataKey(CustomFieldDataBase entity)
		{
			// Entity is assigned before Id so that the Id setter writes the entity's own Id back
			// to it; with a null entity the key Id stays 0.
			this.Entity = entity;
			if (entity != null)
			{
			this.Id = entity.Id;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="_id">Value to assign to the key mapping to table column <c>Id</c>.</param>
		/// <returns>A new instance of the <see cref="CustomFieldDataKey"/> class.</returns>
		public CustomFieldDataKey(long _id)
		{
			this.Id = _id;
		}

		/// <summary>
		/// Gets and sets the underlying CustomFieldData Entity.
		/// </summary>
		/// <remarks>
		/// Setting this property does not update the proeprties with keys in the 
		/// passed entity. So if you set the entity on the key and then retrieve the key's
		/// entity you will end up with a new instance.
		/// </remarks>
		public CustomFieldDataBase Entity
		{
			get
			{
				return _entity;
			}

			set
			{
				_entity = value;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="Id"/> property, an index mapped to table column <c>Id</c>.
		/// </summary>	
		public long Id
		{
			get { return this._id; }
			set
			{
				// Keeps an attached entity's Id in step with the key, so setting Id on the key
				// also writes through to the entity.
				if (this.Entity != null)
				{
					this.Entity.Id = value;
				}
				this._id = value;
			}
		}
		#region IKey Member

		/// <summary>
		/// Loads the key into the dictionary from
		/// the specified <see cref="IDictionary " />.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary "/> containing properties matching keys. This is typically
		/// a hashtable in the form provided by the <see cref="EntityBase.GetData()"/> method.</param>
		public override void Load(IDictionary values)
		{
		if (values != null)
			{
				// A missing or null "Id" entry loads as 0 rather than leaving the previous value;
				// EntityUtil.ChangeType converts boxed values of other numeric or string types to
				// long.
				Id = values["Id"] != null ? (long)EntityUtil.ChangeType(values["Id"], typeof(long)) : (long)0;
			}
		}

		/// <summary>
		/// Gets the current key as a dictionary of names and values.
		/// </summary>
		/// <returns>An <see cref="IDictionary "/> containing the names and values.</returns>
		public override IDictionary ToDictionary()
		{
			Hashtable keyProperties = new Hashtable();
			keyProperties.Add("Id", this.Id);
			return keyProperties;
		}
		#endregion
	
		/// <summary>
		/// Overridden method that returns a new <see cref="System.String"/> containing name/value pairs for the key's properties.
		/// </summary>
		public override string ToString()
		{
			return String.Format ("Id: {0}{1}"
			, Id.ToString()
			, Environment.NewLine
			);
		}
	}
	#endregion

	/// <summary>
	/// Subclass of XtraReportDataBase that will represent a report to be presented on screen or on paper
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	public class XtraReportData : XtraReportDataBase
	{
		#region Declarations

		#region Enumerations

		/// <summary>
		/// Enumeration containing all of the reports in the system (reporting lookup table)
		/// </summary>
		public enum ReportTypeEnum
		{
			/// <summary>Invoice report (As we use on receipt printers)</summary>
			Invoice = 1,
			/// <summary>Job Receipt report (used when we want to show what people are signing for)</summary>
			JobReceipt = 3,
			/// <summary>Receipt of Invoice payment(s) made report</summary>
			InvoiceReceipt = 4,
			/// <summary>Full detail invoice report (As we use on A4 printers)</summary>
			DetailedInvoice = 6,
			/// <summary>Job By Item report</summary>
			JobByItem = 7,
			/// <summary>Quote report</summary>
			Quote = 8,
			/// <summary>Payment Allocations Report</summary>
			InvoicePaymentSummary = 9,
			/// <summary>Item Sales Summary By Brand Report</summary>
			ItemSalesSummaryByBrand = 10,
			/// <summary>Item Sales Summary By Item Report</summary>
			ItemSalesSummaryByItem = 11,
			/// <summary>Purchase Order Requisitions Report</summary>
			PurchOrderReqs = 12,
			/// <summary>Purchase Receipt Allocations Report</summary>
			PurchRecAlloc = 13,
			/// <summary>Purchase Order Report</summary>
			PurchaseOrder = 14,
			/// <summary>Posted Despatch Report</summary>
			PostedDespatch = 15,
			/// <summary>Outstanding Decs (Despatch Notes) with Items Report</summary>
			OutstandingDecsWithItems = 16,
			/// <summary>Payment Detail by Method Report</summary>
			PaymentDetailByMethod = 17,
			/// <summary>Statement Report</summary>
			Statement = 18,
			/// <summary>Rec Ageing Summary</summary>
			RecAgingSummary = 19,
			/// <summary>Revenue Detail</summary>
			RevenueDetail = 20,
			/// <summary>Written Off Invoice</summary>
			WrittenOffInvoice = 21,
			/// <summary>Item Financial Summary</summary>
			ItemFinancialSummary = 22,
			/// <summary>Job Outstanding With Designs Report</summary>
			JobsOutstandingWithDesigns = 23,
			/// <summary>Outstanding Design with detail by type</summary>
			OutstandingDesignsDetailByType = 24,
			/// <summary>Job Production Lines Detail</summary>
			JobProcessingLinesDetail = 25,
			/// <summary>Job Processing Detail</summary>
			JobProcessingDetail = 26,
			/// <summary>Posted Job Return</summary>
			PostedJobReturn = 27,
			/// <summary>Ageing Report (Detailed)</summary>
			RecAgingDetailed = 28,
			/// <summary>Payments by bank account</summary>
			PaymentDetailByBankAccount = 29,
			/// <summary>Report Type Jobs grouped by designs</summary>
			JobGroupedByDesigns = 30,
			/// <summary>Report Type Invoice grouped by designs</summary>
			InvoiceGroupedByDesigns = 31,
			/// <summary>Report Type Quote grouped by designs</summary>
			QuoteGroupedByDesigns = 32,
			/// <summary>Sales Orders by Employee Report</summary>
			SalesOrderByEmployee = 33,
			/// <summary>Quote by Employee Report</summary>
			QuoteByEmployee = 34,
			/// <summary>Sales Invoice by Employee Report</summary>
			SalesInvoiceByEmployee = 35,
			/// <summary>POS (Point of Sale) invoice</summary>
			POSInvoice = 36,
			/// <summary>Sales document payment details</summary>
			SalesDocPaymentDetails = 37,
			/// <summary>Report Type Unit Schedule Detail</summary>
			UnitScheduleDetail = 38,
			/// <summary>Inventory Level Report</summary>
			InventoryLevel = 39,
			/// <summary>Payments Grouped by Date</summary>
			PaymentsGroupedByDate = 40,
            /// <summary>Purchasing Disbursment</summary>
            PODisbursement = 41,
            /// <summary>Pos Sales List</summary>
            PosSalesList = 42,
            /// <summary>All Sales Summary</summary>
            AllSalesSummary = 43,
            /// <summary>Sales Detail</summary>
            SalesDetail = 44,
            /// <summary>Item Cost</summary>
            ItemCost = 45,
            /// <summary>Design Detail</summary>
            DesignDetail = 46,
            /// <summary>Sales Order Invocing History</summary>
            SalesOrderInvoicingHistory = 47,
            /// <summary>Daily Pos Sales Report</summary>
            DailyPosSales = 48,
            /// <summary>Item Price Query Report</summary>
            ItemPriceQuery = 49,
            /// <summary>Shipping Label 1 Line Report</summary>
            ShippingLabel1Line = 50,
            /// <summary>Shipping Label 2 Lines</summary>
            ShippingLabel2Line = 51,
            /// <summary>Shipping Label 3 Lines</summary>
            ShippingLabel3Line = 52,
            /// <summary>Shopify Navigation</summary>
            ShopifyNavigation = 53,
			/// <summary> Balance Sheet</summary>
			BalanceSheet = 54
		}

		#endregion

		#region Property Names

		/// <summary>Provides a strongly typed way to refer to the property. Use typeof(XtraReportData).GetProperty(PropTypeAsText) to get the PropertyInfo object for this property.</summary>
		/// <remarks>We still need these consts because the Entity takes an input of a string property name for returning Property Descriptors. We also need to have them public so external objects can also use this functionality.</remarks>
		public const string PropTypeAsText = "TypeAsText";

		/// <summary>Provides a strongly typed way to refer to the property. Use typeof(XtraReportData).GetProperty(PropType) to get the PropertyInfo object for this property.</summary>
		/// <remarks>We still need these consts because the Entity takes an input of a string property name for returning Property Descriptors. We also need to have them public so external objects can also use this functionality.</remarks>
		public const string PropType = "Type";

		/// <summary>Provides a strongly typed way to refer to the property. Use typeof(XtraReportData).GetProperty(PropCustomReportExists) to get the PropertyInfo object for this property.</summary>
		/// <remarks>We still need these consts because the Entity takes an input of a string property name for returning Property Descriptors. We also need to have them public so external objects can also use this functionality.</remarks>
		public const string PropCustomReportExists = "CustomReportExists";

		#endregion
		#endregion

		#region Constructors

		/// <summary>
		/// Constructor, initializes a new instance of the <see cref="XtraReportData"/> class.
		/// </summary>
		public XtraReportData() : base()
		{
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Type property, retrieves the enumerated type
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		public ReportTypeEnum Type
		{
			get
			{
				// Enum.ToObject does not validate, so a stored TypeId with no matching member
				// still comes back as a ReportTypeEnum holding that raw number; callers switching
				// on Type then fall to their default branch.
				return (ReportTypeEnum)Enum.ToObject(typeof(ReportTypeEnum), base.TypeId);
			}

			set
			{
				// The cast narrows the enum to Int16 for TypeId, so enum values must stay within
				// -32768..32767 to round-trip through this property.
				base.TypeId = (Int16)value;
			}
		}

		/// <summary>
		/// Type property, retrieves the enumerated type as text for UI purposes
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public string TypeAsText
		{
			get
			{
				return ReturnTextForReportTypeEnum(this.Type);
			}
		}

		/// <summary>
		/// Custom Report Exists property, gets whether a custom report exists or not
		/// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
		public bool CustomReportExists
		{
			get
			{
				// A null or zero-length ReportData both mean no stored custom layout.
				return (this.ReportData != null && this.ReportData.Length > 0) ? true : false;
			}
		}

		/// <summary>
		/// Category property, gets whether the report is internal or external
		/// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
		public ReportSetup.ReportCategoryEnum Category
		{
			get
			{
				return ReturnReportCategory(this.Type);
			}
		}

		/// <summary>
		/// CanHaveTemplates property, gets whether a report type can have different templates or not
		/// </summary>
        [Description("")]
        [Bindable(BindableSupport.No)]
		public bool CanHaveTemplates
		{
			get
			{
				return ReturnReportCanHaveTemplates(this.Type);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Function to return the friendly name (text) for a report type constant
		/// </summary>
		/// <param name="reportTypeEnum">The report enumertion value to return the friendly name for.</param>
		/// <returns>The enumertion value's friendly name as a <see cref="System.String"/></returns>
		public static string ReturnTextForReportTypeEnum(ReportTypeEnum reportTypeEnum)
		{
			switch(reportTypeEnum)
			{
                case ReportTypeEnum.Invoice: return BrataTo.ML.MLText.CompactInvoice;
                case ReportTypeEnum.JobReceipt: return BrataTo.ML.MLText.JobReceipt;
                case ReportTypeEnum.InvoiceReceipt: return BrataTo.ML.MLText.InvoiceReceipt;
                case ReportTypeEnum.DetailedInvoice: return BrataTo.ML.MLText.DetailedInvoice;
                case ReportTypeEnum.JobByItem: return BrataTo.ML.MLText.RptJobByItem;
                case ReportTypeEnum.Quote: return BrataTo.ML.MLText.RptCustomQuote;
                case ReportTypeEnum.InvoicePaymentSummary: return BrataTo.ML.MLText.RptInvoicePaymentSummary;
                case ReportTypeEnum.ItemSalesSummaryByBrand: return BrataTo.ML.MLText.RptItemSalesSummaryByBrand;
                case ReportTypeEnum.ItemSalesSummaryByItem: return BrataTo.ML.MLText.RptItemSalesSummaryByItem;
                case ReportTypeEnum.PurchOrderReqs: return BrataTo.ML.MLText.RptPurchaseOrderRequisitions;
                case ReportTypeEnum.PurchRecAlloc: return BrataTo.ML.MLText.RptPurchaseReceiptAllocations;
                case ReportTypeEnum.PurchaseOrder: return BrataTo.ML.MLText.RptPurchaseOrder;
                case ReportTypeEnum.PostedDespatch: return BrataTo.ML.MLText.RptPostedDespatch;
                case ReportTypeEnum.OutstandingDecsWithItems: return BrataTo.ML.MLText.RptOutstandingDecsWithItems;
                case ReportTypeEnum.PaymentDetailByMethod: return BrataTo.ML.MLText.RptPaymentDetailByMethod;
                case ReportTypeEnum.Statement: return BrataTo.ML.MLText.RptStatement;
                case ReportTypeEnum.RecAgingSummary: return BrataTo.ML.MLText.RptRecAgeingSummary;
                case ReportTypeEnum.RevenueDetail: return BrataTo.ML.MLText.RptRevenueDetail;
				case ReportTypeEnum.WrittenOffInvoice: return BrataTo.ML.MLText.RptWrittenOffInvoiceSummary;
                case ReportTypeEnum.ItemFinancialSummary: return BrataTo.ML.MLText.RptItemFinancialSummary;
                case ReportTypeEnum.JobsOutstandingWithDesigns: return BrataTo.ML.MLText.RptJobsOutstandingWithDesigns;
                case ReportTypeEnum.OutstandingDesignsDetailByType: return BrataTo.ML.MLText.RptOutstandingDesignsDetailByType;
                case ReportTypeEnum.JobProcessingLinesDetail: return BrataTo.ML.MLText.RptJobProcessingLinesDetail;
                case ReportTypeEnum.JobProcessingDetail: return BrataTo.ML.MLText.RptJobProcessingDetail;
                case ReportTypeEnum.PostedJobReturn: return BrataTo.ML.MLText.RptPostedJobReturn;
                case ReportTypeEnum.RecAgingDetailed: return BrataTo.ML.MLText.RptRecAgeingDetailed;
                case ReportTypeEnum.PaymentDetailByBankAccount: return BrataTo.ML.MLText.RptPaymentDetailByBankAccount;
                case ReportTypeEnum.JobGroupedByDesigns: return BrataTo.ML.MLText.JobGroupedByDesigns;
                case ReportTypeEnum.InvoiceGroupedByDesigns: return BrataTo.ML.MLText.InvoiceGroupedByDesigns;
                case ReportTypeEnum.QuoteGroupedByDesigns: return BrataTo.ML.MLText.QuoteGroupedByDesigns;
                case ReportTypeEnum.SalesOrderByEmployee: return BrataTo.ML.MLText.RptSalesOrderByEmployee;
                case ReportTypeEnum.QuoteByEmployee: return BrataTo.ML.MLText.RptQuoteByEmployee;
                case ReportTypeEnum.SalesInvoiceByEmployee: return BrataTo.ML.MLText.RptSalesInvoiceByEmployee;
                case ReportTypeEnum.POSInvoice: return BrataTo.ML.MLText.POSInvoice;
                case ReportTypeEnum.SalesDocPaymentDetails: return BrataTo.ML.MLText.RptSalesDocPaymentDetails;
                case ReportTypeEnum.UnitScheduleDetail: return BrataTo.ML.MLText.RptUnitScheduleDetail;
                case ReportTypeEnum.InventoryLevel: return BrataTo.ML.MLText.RptInventoryLevel;
                case ReportTypeEnum.PaymentsGroupedByDate: return BrataTo.ML.MLText.RptPaymentsGroupedByDate;
                case ReportTypeEnum.PODisbursement: return BrataTo.ML.MLText.RptPODisbursment;
                case ReportTypeEnum.PosSalesList: return BrataTo.ML.MLText.RptPosSalesList;
                case ReportTypeEnum.AllSalesSummary: return BrataTo.ML.MLText.RptAllSalesSummary;
                case ReportTypeEnum.SalesDetail: return BrataTo.ML.MLText.RptSalesDetail;
                case ReportTypeEnum.ItemCost: return BrataTo.ML.MLText.RptItemCost;
                case ReportTypeEnum.DesignDetail: return BrataTo.ML.MLText.RptDesignDetail;
                case ReportTypeEnum.SalesOrderInvoicingHistory: return BrataTo.ML.MLText.RptJobInvoicingHistory;
                case ReportTypeEnum.DailyPosSales: return BrataTo.ML.MLText.RptDailyPosSales;
                case ReportTypeEnum.ItemPriceQuery: return BrataTo.ML.MLText.RptItemPriceQuery;
                case ReportTypeEnum.ShippingLabel1Line: return BrataTo.ML.MLText.RptShippingLabel1Line;
                case ReportTypeEnum.ShippingLabel2Line: return BrataTo.ML.MLText.RptShippingLabel2Line;
                case ReportTypeEnum.ShippingLabel3Line: return BrataTo.ML.MLText.RptShippingLabel3Line;
				case ReportTypeEnum.ShopifyNavigation: return BrataTo.ML.MLText.ShopifyNavigation;
				case ReportTypeEnum.BalanceSheet: return BrataTo.ML.MLText.BalanceSheet;
            }

			// Reached for any TypeId without a case above, including values missing from the enum,
			// so TypeAsText can be null; a new enum member needs a case here or it shows no name.
			return null;
		}
		
		/// <summary>
		/// Function to return whether a report is editable or not
		/// </summary>
		public static bool ReturnReportIsEditable(ReportTypeEnum reportType)
		{
			switch (reportType)
			{
				case ReportTypeEnum.Invoice:
				case ReportTypeEnum.JobReceipt:
				case ReportTypeEnum.InvoiceReceipt:
				case ReportTypeEnum.DetailedInvoice:
				case ReportTypeEnum.JobByItem:
				case ReportTypeEnum.Quote:
				case ReportTypeEnum.Statement:
				case ReportTypeEnum.PostedJobReturn:
					// Only these eight types are editable; every other type, including new members
					// and undefined values, falls through to false.
					return true;
				default:
					break;
			}

			return false;
		}
		
		/// <summary>
		/// Populates the XtraReportData.ReportData property from the memory stream passed in
		/// </summary>
		/// <param name="stream">MemoryStream to retrieve the report data from</param>
		public void PopulateReportData(System.IO.MemoryStream stream)
		{
			//Reset stream to beginning
			stream.Position = 0;
			
			//Attach to outbound variable
			System.IO.BinaryReader br = new System.IO.BinaryReader(stream);

			//Get file size
			long fileSize = stream.Length;

			//Write report data to property
			this.ReportData = br.ReadBytes((int)fileSize);
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Function returns the category (internal or external) of a report type
		/// </summary>
		/// <param name="reportType">Type of report created</param>
		private ReportSetup.ReportCategoryEnum ReturnReportCategory(ReportTypeEnum reportType)
		{
			switch (reportType)
			{
                case ReportTypeEnum.Invoice: 
				case ReportTypeEnum.JobReceipt: 
				case ReportTypeEnum.InvoiceReceipt:
				case ReportTypeEnum.DetailedInvoice: 
				case ReportTypeEnum.JobByItem:
				case ReportTypeEnum.Quote:
				case ReportTypeEnum.PurchaseOrder:
				case ReportTypeEnum.Statement:
				case ReportTypeEnum.PostedJobReturn:
				case ReportTypeEnum.JobGroupedByDesigns:
				case ReportTypeEnum.InvoiceGroupedByDesigns:
				case ReportTypeEnum.QuoteGroupedByDesigns:
				case ReportTypeEnum.SalesOrderByEmployee:
				case ReportTypeEnum.QuoteByEmployee:
				case ReportTypeEnum.SalesInvoiceByEmployee:
				case ReportTypeEnum.POSInvoice:
				case ReportTypeEnum.SalesDocPaymentDetails:
				case ReportTypeEnum.ShippingLabel1Line:
				case ReportTypeEnum.ShippingLabel2Line:
				case ReportTypeEnum.ShippingLabel3Line:
					// Types listed here are customer-facing; anything else, including newly added
					// members, defaults to Internal, so a new customer document must be added to
					// this list.
					return ReportSetup.ReportCategoryEnum.External;
				default:
					return ReportSetup.ReportCategoryEnum.Internal;
			}
		}

		/// <summary>
		/// Function returns whether a report type can have templates or not
		/// </summary>
		/// <param name="reportType">Type of report created</param>
		private bool ReturnReportCanHaveTemplates(ReportTypeEnum reportType)
		{
			// Every report type currently allows templates; the parameter is not consulted.
			return true;
		}
		#endregion

		#region Public Static Methods
		/// <summary>
		/// Function that will accept the friendly name (text) of a report type constant and return the equivalent value
		/// </summary>
		/// <param name="typeAsText">Friendly name of a report type</param>
		/// <returns><see cref="XtraReportData.ReportTypeEnum"/></returns>
		public static ReportTypeEnum? ReturnTypeForText(string typeAsText)
		{
			//For reports with extended names, just extract the First part; the report name...
			int mainTypeIndex = typeAsText.IndexOf(".");
			if (mainTypeIndex >= 0)
			{
				typeAsText = typeAsText.Substring(0, mainTypeIndex);
			}

			foreach (ReportTypeEnum rt in Enum.GetValues(typeof(ReportTypeEnum)))
			{
				// Matching is against the enum member name, case-sensitive, not against the
				// translated text from ReturnTextForReportTypeEnum; passing a display name back in
				// only works where it happens to equal the member name. Renaming a member changes
				// which stored names resolve.
				if (rt.ToString() == typeAsText)
				{
					return rt;
				}
			}

			// Null means no member name matched; callers must handle the nullable result rather
			// than assume a type.
			return null;
		}
		#endregion
	}
}
