/*
 * Defines the contract for one job line built on an item. It holds prices, discounts and tax, and
 * it tracks quantities through completion, invoicing, pickup and adjustment, each with a Base
 * counterpart. Its collections link the line to reservations, requisitions, pickups, posted
 * invoices and decoration lines through JobItemDec. The interface performs no calculation, so how
 * the amounts and quantities relate is up to the implementer.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobItem
	///</summary>
	public interface IJobItem
	{
		int Id{get; set;}
		int? JobId{get; set;}
		int? ItemId{get; set;}
		/// <summary>
		/// From here on most quantity fields come in pairs, such as QtyComplete with
		/// BaseQtyComplete. Setting one field of a pair does nothing to the other through this
		/// interface.
		/// </summary>
		decimal Quantity{get; set;}
		decimal QtyComplete{get; set;}
		int? ColourId{get; set;}
		int? SizeId{get; set;}
		decimal UnitCost{get; set;}
		decimal UnitPrice{get; set;}
		decimal TaxRatep{get; set;}
		decimal LineDiscountPercent{get; set;}
		decimal LineAmount{get; set;}
		int? CustomerEmployeeId{get; set;}
		int? TaxCodeId{get; set;}
		/// <summary>
		/// LineTaxAmount is decimal? here but a plain decimal in IJobItemHistory and IJobDec, so
		/// copying it needs a null default.
		/// </summary>
		decimal? LineTaxAmount{get; set;}
		int? UnitOfMeasureId{get; set;}
		decimal BaseQty{get; set;}
		decimal BaseQtyComplete{get; set;}
		/// <summary>
		/// BaseQtyPerUom is an int while every quantity is a decimal, so any arithmetic mixing them
		/// is done in decimal by the caller.
		/// </summary>
		int BaseQtyPerUom{get; set;}
		decimal QtyInvoiced{get; set;}
		decimal BaseQtyInvoiced{get; set;}
		decimal QtyToInvoice{get; set;}
		decimal BaseQtyToInvoice{get; set;}
		decimal LineInvoiceAmount{get; set;}
		decimal LineInvoiceTaxAmount{get; set;}
		decimal QtyToPickUp{get; set;}
		decimal BaseQtyToPickUp{get; set;}
		decimal QtyPickedUp{get; set;}
		decimal BaseQtyPickedUp{get; set;}
		decimal QtyAdjusted{get; set;}
		decimal BaseQtyAdjusted{get; set;}
		decimal JobPriceDiscountPercent{get; set;}
		string Description{get; set;}
		bool PricesIncludeTax{get; set;}
		decimal MarginDiscountPercent{get; set;}
		int PriceCalcMethod{get; set;}
		decimal UnitPriceIncTax{get; set;}
		decimal UnitPriceExTax{get; set;}
		decimal LineAmountIncTax{get; set;}
		decimal LineAmountExTax{get; set;}
		int JobType{get; set;}
		bool NonStockItem{get; set;}
		bool CustomerSuppliedItem{get; set;}
		int? OriginalId{get; set;}
		/// <summary>
		/// Ts is a byte array and may be null.
		/// </summary>
		Byte[] Ts{get; set;}
		short UnitPriceFromId{get; set;}
		short NonRoundedPriceSourceId{get; set;}
		decimal UnitPriceDiscountedIncTax{get; set;}
		decimal UnitPriceDiscountedExTax{get; set;}
		/// <summary>
		/// StandardUnitPriceExTax is nullable, unlike the other unit price fields, so the absence
		/// of a standard price can be told apart from a zero price.
		/// </summary>
		decimal? StandardUnitPriceExTax{get; set;}
		bool Taxable{get; set;}
		decimal? WebQty{get; set;}
		decimal? WebPrice{get; set;}
		bool WebPriceIncTax{get; set;}
		byte WebQuoteStatusId{get; set;}
		long? WebId{get; set;}
		byte LineDiscountFromId{get; set;}
		long? StandardItemId{get; set;}
		int? SortOrder{get; set;}
		string CustomerPo{get; set;}
		long? CampaignIdPriceFrom{get; set;}
		long? CampaignIdDiscountFrom{get; set;}
		object Clone();
		TList<InventoryReservation> InventoryReservationCollection {get;set;}
		TList<OrderReservationBreak> OrderReservationBreakCollection {get;set;}
		/// <summary>
		/// Reaches JobDec rows through JobItemDec records, which pair a JobItemId with a JobDecId.
		/// </summary>
		TList<JobDec> JobDecIdJobDecCollection_From_JobItemDec {get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection {get;set;}
		TList<JobItemDec> JobItemDecCollection {get;set;}
		TList<OrderReservation> OrderReservationCollection {get;set;}
		TList<PostedSalesInvItem> PostedSalesInvItemCollection {get;set;}
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection {get;set;}
		TList<PostedPickupLine> PostedPickupLineCollection {get;set;}
		TList<PickupLine> PickupLineCollection {get;set;}
		TList<RequisitionLine> RequisitionLineCollection {get;set;}
	}
}
