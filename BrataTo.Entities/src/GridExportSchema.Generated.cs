/*
 * Gives a grid export schema a typed view of its numeric GridId and a localized display name for
 * it. The Grid property converts between the short GridId and GridEnum in both directions.
 * GridAsText passes Grid to ReturnGridAsText, whose switch turns each enum member into display
 * text drawn from the MLForm, MLText and MLRec resource classes. The GridEnum numbers are the
 * actual values GridId holds, so the enum, the switch and any stored GridId must stay in step.
 */
using System;
using System.ComponentModel;

using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	///		Represents a grid export schema entity.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::System.Serializable()]
	public class GridExportSchema : GridExportSchemaBase
	{
		#region Class Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="GridExportSchema"/> class.
		/// </summary>
		public GridExportSchema()
		{
		}

		#endregion

		#region Public Properties
		
		/// <summary>
		/// Marked not bindable, so data-bound displays are pointed to the text form below rather
		/// than to the raw enum.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.No)]
		public GridExportSchema.GridEnum Grid
		{
			// Enum.ToObject accepts any number, not only defined members: a GridId of 44 gives
			// PostedPurchaseInvoiceList, while 45 gives an unnamed GridEnum value that later falls
			// to the switch's default.
			get { return (GridExportSchema.GridEnum)Enum.ToObject(typeof(GridExportSchema.GridEnum), GridId); }
			// Writes straight through to the base GridId, so the numeric and typed views can never
			// disagree.
			set { GridId = (short)value;}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public String GridAsText
		{
			// Computed on every read and has no setter; it is null whenever Grid is not a member
			// handled by the switch.
			get { return ReturnGridAsText(Grid); }
		}
		#endregion

		
		#region Public Constants
		
		/// <summary>
		/// String names for referring to the derived enum and text properties by name.
		/// </summary>
		public const string PropGridEnum = "GridEnum";
		
		public const string PropGridAsText = "GridAsText";
		#endregion
		
		#region Class Methods

		/// <summary>
		///		Returns a formatted version of the property pGrid designed primarily for display purposes.
		/// </summary>
		/// <returns>A string representation of the GridEnum property.</returns>
		public string ReturnGridAsText(GridExportSchema.GridEnum grid)
		{
			
			// Members fall into two shapes: list grids fill the shared MLForm.EntityList template
			// with a record or text name, while the other grids return a complete form title as it
			// stands.
			switch (grid) {
				case GridEnum.InvoiceList:
					// For example, InvoiceList (0) formats EntityList with MLText.Invoice and
					// returns the resulting localized list title.
					return string.Format(MLForm.EntityList, MLText.Invoice);
				case GridEnum.OutstandingJobOverview:
					// A fixed title is returned unformatted because this grid is not a plain list
					// of one entity.
					return MLForm.OutstandingJobOverview;
				case GridEnum.ItemMngt:
					return MLForm.ItemMngt;
				case GridEnum.DecorationList:
					return string.Format(MLForm.EntityList, MLRec.Decoration);
				case GridEnum.BrandList:
					return string.Format(MLForm.EntityList, MLRec.Brand);
				case GridEnum.InventoryRequestList:
					return string.Format(MLForm.EntityList, MLRec.InventoryRequest);
				case GridEnum.ItemLedgerEntryList:
					return string.Format(MLForm.EntityList, MLRec.ItemLedger);
				case GridEnum.ItemPriceList:
					return string.Format(MLForm.EntityList, MLText.ItemPrice);
				case GridEnum.ItemPriceQuery:
					return MLText.ItemPriceQuery;
				case GridEnum.ItemSearch:
					return MLText.ItemSearch;
				case GridEnum.NonstockItemList:
					return string.Format(MLForm.EntityList, MLRec.NonStockItem);
				case GridEnum.DesignProcessingByDesign:
					return MLForm.DesignProcesssingByDesign;
				case GridEnum.DesignProcessingByJob:
					return MLForm.DesignProcessingByJob;
				case GridEnum.PostedJobReturnList:
					return string.Format(MLForm.EntityList, MLRec.PostedJobReturn);
				case GridEnum.PostedSalesInvItemList:
					return string.Format(MLForm.EntityList, MLRec.PostedSalesInvItem);
				case GridEnum.PaymentList:
					// Here the value filling the list template comes from MLForm rather than
					// MLRec.
					return string.Format(MLForm.EntityList, MLForm.PaymentList);
				case GridEnum.QuoteHistoryList:
					return string.Format(MLForm.EntityList, MLRec.QuoteHistoryHeader);
				case GridEnum.InvoicedJobDespatchList:
					return string.Format(MLForm.EntityList, MLRec.PickupHeader);
				case GridEnum.PostedDespatchList:
					return string.Format(MLForm.EntityList, MLRec.PostedPickupHeader);
				case GridEnum.UninvoicedJobDespatchList:
					return string.Format(MLForm.EntityList, MLRec.UninvoicedJobDespatch);
				case GridEnum.JobsForPurchaseOrders:
					// Returns the same resource as DesignProcessingByJob, so these two grids share
					// one display name.
					return MLForm.DesignProcessingByJob;
				case GridEnum.NotRequisitionedJobItemList:
					return MLForm.NotRequisitionedJobItemList;
				case GridEnum.OrderReservationlist:
					return string.Format(MLForm.EntityList, MLRec.OrderReservation);
				case GridEnum.OutstandingPurchaseOrderLines:
					return MLForm.OutstandingPurchaseOrderLines;
				case GridEnum.PostedPurchaseReturnList:
					return string.Format(MLForm.EntityList, MLRec.PostedPurchaseReturn);
				case GridEnum.PurchaseOrderList:
					return string.Format(MLForm.EntityList, MLRec.PurchaseOrderHeader);
				case GridEnum.PurchaseOrderHistoryList:
					return string.Format(MLForm.EntityList, MLRec.PurchOrderHistory);
				case GridEnum.PurchaseReturnList:
					return string.Format(MLForm.EntityList, MLRec.PurchaseReturn);
				case GridEnum.PurchaseOrderLineList:
					return string.Format(MLForm.EntityList, MLRec.PurchaseOrderLine);
				case GridEnum.PurchaseReturnLineList:
					return string.Format(MLForm.EntityList, MLRec.PurchReturnLine);
				case GridEnum.PurchaseOrderHistoryLineList:
					return string.Format(MLForm.EntityList, MLRec.PurchOrderHistoryLine);
				case GridEnum.PurchReceiptLineList:
					return string.Format(MLForm.EntityList, MLRec.PurchReceiptLine);
				case GridEnum.PurchReceiptList:
					return string.Format(MLForm.EntityList, MLRec.PurchaseReceipt);
				case GridEnum.RequisitionList:
					return string.Format(MLForm.EntityList, MLRec.RequisitionHeader);
				case GridEnum.VendorList:
					return string.Format(MLForm.EntityList, MLRec.Vendor);
				case GridEnum.StatementCreateList:
					return MLForm.StatementCreateList;
				case GridEnum.CustLedgerEntryList:
					return string.Format(MLForm.EntityList, MLRec.CustLedgerEntry);
				case GridEnum.CustomerItemPriceBreakList:
					return string.Format(MLForm.EntityList, MLRec.CustomerItem);
				case GridEnum.CustomerList:
					return string.Format(MLForm.EntityList, MLRec.Customer);
				case GridEnum.ItemCustomerList:
					return MLForm.ItemCustomerList;
				case GridEnum.TopCustomerList:
					return MLForm.TopCustomerList;
				case GridEnum.CustomerManagement:
					return MLForm.CustomerManagement;
				case GridEnum.ProspectList:
					return string.Format(MLForm.EntityList, MLRec.Prospect);
				case GridEnum.CampaignLineList:
					return string.Format(MLForm.EntityList, MLRec.CampaignLine);
				case GridEnum.PostedPurchaseInvoiceList:
					return string.Format(MLForm.EntityList, MLRec.PostedPurchaseInvoice);
				// Reached by any number that has no case above, including values outside 0 to 44,
				// so callers of GridAsText must allow for null.
				default:
					return null;
			}
		}

		/// <summary>
		///		Enumeration of the GridId property of the class 
		///		<see cref="GridExportSchema"/>.
		/// </summary>
		public enum GridEnum
		{
			/// <summary>
			/// Each number is the value stored in GridId; renumbering a member changes which grid
			/// an existing GridId means, and adding a member needs a matching case in
			/// ReturnGridAsText or its text will be null.
			/// </summary>
			InvoiceList = 0,
			OutstandingJobOverview = 1,
			ItemMngt = 2,
			DecorationList = 3,
			BrandList = 4,
			InventoryRequestList = 5,
			ItemLedgerEntryList = 6,
			ItemPriceList = 7,
			ItemPriceQuery = 8,
			ItemSearch = 9,
			NonstockItemList = 10,
			DesignProcessingByDesign = 11,
			DesignProcessingByJob = 12,
			PostedJobReturnList = 13,
			PostedSalesInvItemList = 14,
			PaymentList = 15,
			QuoteHistoryList = 16,
			InvoicedJobDespatchList = 17,
			PostedDespatchList = 18,
			UninvoicedJobDespatchList = 19,
			JobsForPurchaseOrders = 20,
			NotRequisitionedJobItemList = 21,
			OrderReservationlist = 22,
			OutstandingPurchaseOrderLines = 23,
			PostedPurchaseReturnList = 24,
			PurchaseOrderList = 25,
			PurchaseOrderHistoryList = 26,
			PurchaseReturnList = 27,
			PurchaseOrderLineList = 28,
			PurchaseReturnLineList = 29,
			PurchaseOrderHistoryLineList = 30,
			PurchReceiptLineList = 31,
			PurchReceiptList = 32,
			RequisitionList = 33,
			VendorList = 34,
			StatementCreateList = 35,
			CustLedgerEntryList = 36,
			CustomerItemPriceBreakList = 37,
			CustomerList = 38,
			ItemCustomerList = 39,
			TopCustomerList = 40,
			CustomerManagement = 41,
			ProspectList = 42,
			CampaignLineList = 43,
			/// <summary>
			/// The highest defined value is 44; the trailing comma is legal C# and defines no
			/// further member.
			/// </summary>
			PostedPurchaseInvoiceList = 44,
		}
		#endregion
	}
}
