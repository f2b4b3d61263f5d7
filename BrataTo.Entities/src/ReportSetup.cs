/*
 * Maps stored numeric codes for reports, print actions, prompt actions, paper sizes and report
 * categories to enums and to localised display text from MLText. It also builds binding lists of
 * those enums for selection controls. The short and byte ids inherited from ReportSetupBase are
 * exposed as typed enum properties that cast in both directions, and ReportAsText passes Report
 * into ReturnReportEnumAsText. Each ReturnXAsText method is a switch whose default yields null, so
 * a code with no case, including a number outside the enum, comes back as null text. The
 * AllXAsList methods walk Enum.GetValues, so a new enum member gets a list row without further
 * code; for reports this happens only if the member is non-negative.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Collections.Generic;
	using BrataTo.ML;
	using BrataTo.Entities.App_Code;


	/// <summary>
	///  Report settings with their enumerations and localised texts.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	
	public class ReportSetup: ReportSetupBase
	{
		#region Enums
		
		public enum ReportDefaultEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			PaperSize = 0
		}
		
		/// <summary>
		/// These numbers are what Report writes into ReportId as a short, so renumbering or reusing
		/// one changes the meaning of stored rows. Numbers such as 1, 7 and 10 to 16 have no
		/// member, and ReportDefaults is the only negative value.
		/// </summary>
		public enum ReportEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			ReportDefaults = -1
			,POSSalesSummary = 2
			,PODisbursment = 3
			,DecColours = 4
			,JobDetail = 5
			,JobDetailPOS = 6
			,POOutstandingDetail = 8
			,PurchaseOrder = 9
			,JobDetailsUnlinkedDecsNoTotals = 17
			,ItemPriceList = 26
			,JobDecsForJobs = 27
			,ItemCost = 30
			,SalesDetail = 35
			,JobInvoicingHistory = 37
			,Decoration = 39
			,QuoteByItem = 42
			,JobCompactSalesInvoice = 44
			,POSCompactSalesInvoice = 45
			,DecorationList = 46
			,ItemHistory = 48
			,JobReceipt = 50
			,InvoiceReceipt = 51
			,PaymentSummary = 52
			,CustomCompactLinkedInvoice = 53
			,CustomDetailedLinkedInvoice = 54
			,CustomJobByItem = 55
			,CustomQuote = 56
			,InvoicePaymentSummary = 57
			,ItemSalesSummaryByBrand = 58
			,ItemSalesSummaryByItem = 59
			,PurchOrderReqs = 60
			,PurchRecAlloc = 61
			,CustomPurchaseOrder = 62
			,PostedDespatch = 63
			,OutstandingDecsWithItems = 64
			,PaymentDetailByMethod = 65
			,Statement = 66
			,RecAgeingSummary = 67
			,RevenueDetail = 68
			,WrittenOffInvoiceSummary = 69
			,ItemFinancialSummary = 70
			,JobsOutstandingWithDesigns = 71
			,OutstandingDesignsDetailByType = 72
			,JobProcessingLinesDetail = 73
			,JobProcessingDetail = 74
			,PostedJobReturn = 75
			,RecAgingDetailed = 76
			,PaymentDetailByBankAccount = 77
			,JobGroupedByDesigns = 78
			,InvoiceGroupedByDesigns = 79
			,QuoteGroupedByDesigns = 80
			,SalesOrderByEmployee = 81
			,QuoteByEmployee = 82
			,SalesInvoiceByEmployee = 83
			,POSInvoice = 84
			,SalesDocPaymentDetails = 85
			,UnitScheduleDetail = 86
			,InventoryLevelX = 87
			,PaymentsGroupedByDate = 88
			,PosSalesList = 89
			,AllSalesSummary = 90
			,SalesDetailXtra = 91
			,ItemCostXtra = 92
			,DesignDetail = 93
			,SalesOrderInvoicingHistory = 94
			,DailyPosSalesXtra = 95
			,ItemPriceQuery = 96
			,ShippingLabel1Line = 97
			,ShippingLabel2Line = 98
			,ShippingLabel3Line = 99
			,ShopifyNavigation = 100
			,BalanceSheet = 101
			
		}
		
		/// <summary>
		/// The numbers, not the names, are stored, as a byte, through PrintAction, so every value
		/// must stay within 0 to 255.
		/// </summary>
		public enum PrintActionEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			AskEachTime = 0
			,UseDefaultPrinter = 1
			,UseSpecifiedPrinter = 2
		}
		
		/// <summary>
		/// Stored as a byte through PromptAction, so the same 0 to 255 range and the same rule on
		/// keeping numbers apply.
		/// </summary>
		public enum PromptActionEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			AlwaysPrompt = 0
			,NeverPrompt = 1
		}
		
		/// <summary>
		/// Only text conversion is offered for these values here; a cast value other than 0 or 1
		/// gives null text.
		/// </summary>
		public enum PaperSizeEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			A4 = 0
			,Letter = 1
			
		}

		public enum ReportCategoryEnum //Do not localise enumeration names - culture specific text is returned by enumeration to text
		{
			External = 0
			,Internal = 1
		}
		#endregion
		
		#region Constructors
		
		public ReportSetup()
		{
		}

		#endregion

		#region Item Properties
		
		/// <summary>
		/// Reads ReportId through Enum.ToObject, which does not check membership, so a stored 7
		/// becomes an unnamed ReportEnum value rather than an error. ReportId must hold a value
		/// when read, because Enum.ToObject rejects null. Setting narrows the enum to short, which
		/// holds every current member.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)] 
		public ReportEnum Report
		{
			get {return (ReportEnum) Enum.ToObject(typeof(ReportEnum), ReportId); }
			set {ReportId = (short)value;}
		}

		/// <summary>
		/// Recomputed from Report on every read. For ReportDefaults, PODisbursment or an unnamed
		/// code such as 7 it returns null, so display code must allow for null.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)] 
		public string ReportAsText
		{
			get {return ReturnReportEnumAsText(Report); }
		}
		
		/// <summary>
		/// Uses the same cast pattern as Report but over a byte id: a stored 3 or above yields an
		/// unnamed PrintActionEnum whose text is null.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)] 
		public PrintActionEnum PrintAction
		{
			get {return (PrintActionEnum) Enum.ToObject(typeof(PrintActionEnum), PrintActionId); }
			set {PrintActionId = (Byte)value;}
		}

		/// <summary>
		/// A stored value of 2 or above becomes an unnamed PromptActionEnum, for which
		/// ReturnPromptActionEnumAsText returns null.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)] 
		public PromptActionEnum PromptAction
		{
			get {return (PromptActionEnum) Enum.ToObject(typeof(PromptActionEnum), PromptActionId); }
			set {PromptActionId = (Byte)value;}
		}

		/// <summary>
		/// True only when both ReportId and BrataToUserId are null. A row with either one set, such
		/// as a user id with no report, counts as non-empty.
		/// </summary>
		public override bool IsEmpty
		{
			get {return (ReportId == null && BrataToUserId == null);}
		}

		#endregion Item Properties		
		
		#region Custom Methods
		/// <summary>
		/// Several codes share one text. PurchaseOrder and CustomPurchaseOrder both give
		/// RptPurchaseOrder, SalesDetailXtra reuses RptSalesDetail, ItemCostXtra reuses
		/// RptItemCost, and SalesOrderInvoicingHistory reuses RptJobInvoicingHistory. Because of
		/// this, a text cannot be mapped back to a unique code. A new ReportEnum member needs a
		/// case here, or its text is null.
		/// </summary>
		public static string ReturnReportEnumAsText(ReportEnum reportEnum)
		{
			switch (reportEnum)  
			{
				case ReportEnum.POSSalesSummary:
					return MLText.RptPosSalesSummary;
				case ReportEnum.DecColours:
					return MLText.RptDecColours;
				case ReportEnum.JobDetail:
					return MLText.RptJobDetail;
				case ReportEnum.JobDetailPOS:
					return MLText.RptJobDetailPOS;
				case ReportEnum.POOutstandingDetail:
					return MLText.RptPOOutstandingDetail;
				case ReportEnum.PurchaseOrder:
					return MLText.RptPurchaseOrder;
				case ReportEnum.JobDetailsUnlinkedDecsNoTotals:
					return MLText.RptJobDetailsUnlinkedDecsNoTotals;
				case ReportEnum.ItemPriceList:
					return MLText.RptItemPriceList;
				case ReportEnum.JobDecsForJobs:
					return MLText.RptJobDecsForJobs;
				case ReportEnum.ItemCost:
					return MLText.RptItemCost;
				case ReportEnum.SalesDetail:
					return MLText.RptSalesDetail;
				case ReportEnum.JobInvoicingHistory:
					return MLText.RptJobInvoicingHistory;
				case ReportEnum.Decoration:
					return MLText.RptDecoration;
				case ReportEnum.QuoteByItem:
					return MLText.RptQuoteByItem;
				case ReportEnum.JobCompactSalesInvoice:
					return MLText.RptJobCompactSalesInvoice;
				case ReportEnum.POSCompactSalesInvoice:
					return MLText.RptPOSCompactSalesInvoice;
				case ReportEnum.DecorationList:
					return MLText.RptDecorationList;
				case ReportEnum.ItemHistory:
					return MLText.RptItemHistory;
				case ReportEnum.JobReceipt:
					return MLText.JobReceipt;
				case ReportEnum.InvoiceReceipt:
					return MLText.InvoiceReceipt;
				case ReportEnum.PaymentSummary:
					return MLText.PaymentSummary;
				case ReportEnum.CustomCompactLinkedInvoice:
					return MLText.RptCustomCompactLinkedSalesInvoice;
				case ReportEnum.CustomDetailedLinkedInvoice:
					return MLText.RptCustomDetailedLinkedSalesInvoice;
				case ReportEnum.CustomJobByItem:
					return MLText.RptJobByItem;
				case ReportEnum.ItemSalesSummaryByBrand:
					return MLText.RptItemSalesSummaryByBrand;
				case ReportEnum.ItemSalesSummaryByItem:
					return MLText.RptItemSalesSummaryByItem;
				case ReportEnum.PurchOrderReqs:
					return MLText.RptPurchaseOrderRequisitions;
				case ReportEnum.PurchRecAlloc:
					return MLText.RptPurchaseReceiptAllocations;
				case ReportEnum.CustomPurchaseOrder:
					return MLText.RptPurchaseOrder;
				case ReportEnum.PostedDespatch:
					return MLText.RptPostedDespatch;
				case ReportEnum.OutstandingDecsWithItems:
					return MLText.RptOutstandingDecsWithItems;
				case ReportEnum.PaymentDetailByMethod:
					return MLText.RptPaymentDetailByMethod;
				case ReportEnum.Statement:
					return MLText.RptStatement;
				case ReportEnum.RecAgeingSummary:
					return MLText.RptRecAgeingSummary;
				case ReportEnum.RevenueDetail:
					return MLText.RptRevenueDetail;
				case ReportEnum.WrittenOffInvoiceSummary:
					return MLText.RptWrittenOffInvoiceSummary;
				case ReportEnum.ItemFinancialSummary:
					return MLText.RptItemFinancialSummary;
				case ReportEnum.JobsOutstandingWithDesigns:
					return MLText.RptJobsOutstandingWithDesigns;
				case ReportEnum.OutstandingDesignsDetailByType:
					return MLText.RptOutstandingDesignsDetailByType;
				case ReportEnum.JobProcessingLinesDetail:
					return MLText.RptJobProcessingLinesDetail;
				case ReportEnum.JobProcessingDetail:
					return MLText.RptJobProcessingDetail;
				case ReportEnum.PostedJobReturn:
					return MLText.RptPostedJobReturn;
				case ReportEnum.CustomQuote:
					return MLText.RptCustomQuote;
				case ReportEnum.RecAgingDetailed:
					return MLText.RptRecAgeingDetailed;
				case ReportEnum.PaymentDetailByBankAccount:
					return MLText.RptPaymentDetailByBankAccount;
				case ReportEnum.JobGroupedByDesigns:
					return MLText.JobGroupedByDesigns;
				case ReportEnum.InvoiceGroupedByDesigns:
					return MLText.InvoiceGroupedByDesigns;
				case ReportEnum.QuoteGroupedByDesigns:
					return MLText.QuoteGroupedByDesigns;
				case ReportEnum.SalesOrderByEmployee:
					return MLText.RptSalesOrderByEmployee;
				case ReportEnum.QuoteByEmployee:
					return MLText.RptQuoteByEmployee;
				case ReportEnum.SalesInvoiceByEmployee:
					return MLText.RptSalesInvoiceByEmployee;
				case ReportEnum.POSInvoice:
					return MLText.POSInvoice;
				case ReportEnum.SalesDocPaymentDetails:
					return MLText.RptSalesDocPaymentDetails;
				case ReportEnum.UnitScheduleDetail:
					return MLText.RptUnitScheduleDetail;
				case ReportEnum.InventoryLevelX:
					return MLText.RptInventoryLevel;
				case ReportEnum.PaymentsGroupedByDate:
					return MLText.RptPaymentsGroupedByDate;
				case ReportEnum.PosSalesList:
					return MLText.RptPosSalesList;
				case ReportEnum.AllSalesSummary:
					return MLText.RptAllSalesSummary;
				case ReportEnum.SalesDetailXtra:
					return MLText.RptSalesDetail;
				case ReportEnum.ItemCostXtra:
					return MLText.RptItemCost;
				case ReportEnum.DesignDetail:
					return MLText.RptDesignDetail;
				case ReportEnum.SalesOrderInvoicingHistory:
					return MLText.RptJobInvoicingHistory;
				case ReportEnum.DailyPosSalesXtra:
					return MLText.RptDailyPosSales;
				case ReportEnum.ItemPriceQuery:
					return MLText.RptItemPriceQuery;
				case ReportEnum.ShippingLabel1Line:
					return MLText.RptShippingLabel1Line;
				case ReportEnum.ShippingLabel2Line:
					return MLText.RptShippingLabel2Line;
				case ReportEnum.ShippingLabel3Line:
					return MLText.RptShippingLabel3Line;
				case ReportEnum.ShopifyNavigation:
					return MLText.ShopifyNavigation;
				case ReportEnum.BalanceSheet:
					return MLText.BalanceSheet;
				// Reached by ReportDefaults, PODisbursment and any number that has no member.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds one ReportForBinding for each non-negative ReportEnum member, in the order
		/// Enum.GetValues returns them. A new list is built on every call, so callers may change it
		/// freely.
		/// </summary>
		public static List<ReportForBinding> AllReportsAsList()
		{
			List<ReportForBinding> allRows = new List<ReportForBinding>();

			foreach (ReportEnum enumItem in Enum.GetValues(typeof(ReportEnum)))
			{
				// Compares against the enum's zero value, so only ReportDefaults (-1) is left out
				// today; any negative member added later would be left out too.
				if (enumItem >= 0)
				{
					allRows.Add(new ReportForBinding(enumItem));
				}
			}
			return allRows;
		}
		
		/// <summary>
		/// Any byte cast into PrintActionEnum beyond 0 to 2, such as 3, reaches the default and
		/// gives null.
		/// </summary>
		public static string ReturnPrintActionEnumAsText(PrintActionEnum printActionEnum)
		{
			switch (printActionEnum)  
			{
				case PrintActionEnum.AskEachTime:
					return MLText.PrintAction_AskEachTime;
				case PrintActionEnum.UseDefaultPrinter:
					return MLText.PrintAction_UseDefaultPrinter;
				case PrintActionEnum.UseSpecifiedPrinter:
					return MLText.PrintAction_UseSpecifiedPrinter;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Unlike AllReportsAsList there is no filter, so every PrintActionEnum member gets a row:
		/// currently three, for the values 0, 1 and 2.
		/// </summary>
		public static List<PrintActionForBinding> AllPrintActionsAsList()
		{
			List<PrintActionForBinding> allRows = new List<PrintActionForBinding>();

			foreach (PrintActionEnum enumItem in Enum.GetValues(typeof(PrintActionEnum)))
			{
				allRows.Add(new PrintActionForBinding(enumItem));
			}
			return allRows;
		}
		
		public static string ReturnPromptActionEnumAsText(PromptActionEnum promptActionEnum)
		{
			switch (promptActionEnum)  
			{
				case PromptActionEnum.AlwaysPrompt:
					return MLText.PromptAction_AlwaysPrompt;
				case PromptActionEnum.NeverPrompt:
					return MLText.PromptAction_NeverPrompt;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Every PromptActionEnum member gets a row, currently two, in the order Enum.GetValues
		/// returns them.
		/// </summary>
		public static List<PromptActionForBinding> AllPromptActionsAsList()
		{
			List<PromptActionForBinding> allRows = new List<PromptActionForBinding>();

			foreach (PromptActionEnum enumItem in Enum.GetValues(typeof(PromptActionEnum)))
			{
				allRows.Add(new PromptActionForBinding(enumItem));
			}
			return allRows;
		}
		
		/// <summary>
		/// Returns null for any cast value other than A4 (0) or Letter (1).
		/// </summary>
		public static string ReturnPaperSizeEnumAsText(PaperSizeEnum paperSizeEnum)
		{
			switch (paperSizeEnum)  
			{
				case PaperSizeEnum.A4:
					return MLText.PaperSize_A4;
				case PaperSizeEnum.Letter:
					return MLText.PaperSize_Letter;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns null for any cast value other than External (0) or Internal (1).
		/// </summary>
		public static string ReturnReportCategoryEnumAsText(ReportCategoryEnum reportCategory)
		{
			switch (reportCategory)  
			{
				case ReportCategoryEnum.External:
					return MLText.ReportCategory_External;
				case ReportCategoryEnum.Internal:
					return MLText.ReportCategory_Internal;
				default:
					return null;
			}
		}
		#endregion //Custom Methods
	}
}
