/*
 * Defines the contract for one job line keyed by DecId and DecTypeId. It carries quantity, price,
 * tax, invoicing and outsourcing values, plus the collections that tie the line to job items,
 * processing lines, schedule units and posted invoice rows. Its JobId is int?, so a line can exist
 * with no job set.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobDec
	///</summary>
	public interface IJobDec
	{
		int Id{get; set;}
		int? JobId{get; set;}
		int? DecId{get; set;}
		string Description{get; set;}
		int? DecTypeId{get; set;}
		int? DecPosId{get; set;}
		/// <summary>
		/// Quantity is non-nullable here but decimal? in IJobProcessingLine, so copying it there is
		/// direct, while copying back needs a null default.
		/// </summary>
		decimal Quantity{get; set;}
		decimal UnitPrice{get; set;}
		decimal LineAmount{get; set;}
		bool Approved{get; set;}
		bool Released{get; set;}
		decimal QtyComplete{get; set;}
		decimal QtyInvoiced{get; set;}
		decimal QtyToInvoice{get; set;}
		decimal LineInvoiceAmount{get; set;}
		decimal LineInvoiceTaxAmount{get; set;}
		int? TaxCodeId{get; set;}
		decimal LineTaxAmount{get; set;}
		decimal TaxRatep{get; set;}
		int? DecColourSchemaId{get; set;}
		int? DecFileId{get; set;}
		decimal JobDiscountPercent{get; set;}
		decimal OutsourceUnitCost{get; set;}
		int? OutsourceVendorId{get; set;}
		decimal OutsourceLineCost{get; set;}
		bool PricesIncludeTax{get; set;}
		decimal UnitPriceIncTax{get; set;}
		decimal UnitPriceExTax{get; set;}
		decimal LineAmountIncTax{get; set;}
		decimal LineAmountExTax{get; set;}
		int JobType{get; set;}
		decimal OutsourceFixedCost{get; set;}
		bool SimpleProcessingOnly{get; set;}
		int? OriginalId{get; set;}
		/// <summary>
		/// Ts is a byte array and may be null.
		/// </summary>
		Byte[] Ts{get; set;}
		int? UnitId{get; set;}
		bool Hold{get; set;}
		decimal QtyOutstanding{get; set;}
		short NonRoundedPriceSourceId{get; set;}
		bool Taxable{get; set;}
		/// <summary>
		/// WebPrice and WebQty are nullable, unlike UnitPrice and Quantity, so a missing web value
		/// stays distinct from zero.
		/// </summary>
		decimal? WebPrice{get; set;}
		bool WebPriceIncTax{get; set;}
		byte WebQuoteStatusId{get; set;}
		decimal? WebQty{get; set;}
		long? DecTypeColourId{get; set;}
		byte WebDecFromId{get; set;}
		long? WebId{get; set;}
		long? OperatorId{get; set;}
		long? StandardItemId{get; set;}
		long? StandardItemDesignId{get; set;}
		int? SortOrder{get; set;}
		string CustomerPo{get; set;}
		object Clone();
		/// <summary>
		/// This list reaches JobItem rows through the JobItemDec link, whose records pair a
		/// JobItemId with a JobDecId.
		/// </summary>
		TList<JobItem> JobItemIdJobItemCollection_From_JobItemDec {get;set;}
		TList<ScheduleWorkUnit> ScheduleWorkUnitCollection {get;set;}
		TList<PostedSalesInvDec> PostedSalesInvDecCollection {get;set;}
		TList<JobItemDec> JobItemDecCollection {get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection {get;set;}
	}
}
