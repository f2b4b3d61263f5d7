/*
 * Defines the contract for a history copy of a job item. It keeps IJobItem's pricing and base
 * quantity fields and adds HeaderId and customer keys. It omits the pickup and to-invoice
 * quantities. Its collections reach line history through the JobItemDecHistory link.
 */
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobItemHistory
	///</summary>
	public interface IJobItemHistory
	{
		int Id{get; set;}
		/// <summary>
		/// JobItemId, JobId and HeaderId are non-nullable, while IJobItem.JobId is int?, so a null
		/// job key needs a default when copied.
		/// </summary>
		int JobItemId{get; set;}
		int JobId{get; set;}
		int HeaderId{get; set;}
		int? CustomerId{get; set;}
		int? CustomerBranchId{get; set;}
		int? ItemId{get; set;}
		decimal Quantity{get; set;}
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
		/// LineTaxAmount is non-nullable here, unlike IJobItem's decimal?.
		/// </summary>
		decimal LineTaxAmount{get; set;}
		int? UnitOfMeasureId{get; set;}
		decimal BaseQty{get; set;}
		int BaseQtyPerUom{get; set;}
		decimal MarginDiscountPercent{get; set;}
		decimal UnitPriceIncTax{get; set;}
		decimal UnitPriceExTax{get; set;}
		decimal LineAmountIncTax{get; set;}
		decimal LineAmountExTax{get; set;}
		int JobType{get; set;}
		bool NonStockItem{get; set;}
		decimal BaseQtyInvoiced{get; set;}
		decimal QtyInvoiced{get; set;}
		decimal BaseQtyComplete{get; set;}
		decimal QtyComplete{get; set;}
		bool CustomerSuppliedItem{get; set;}
		decimal QtyAdjusted{get; set;}
		decimal BaseQtyAdjusted{get; set;}
		string Description{get; set;}
		decimal UnitPriceDiscountedExTax{get; set;}
		decimal UnitPriceDiscountedIncTax{get; set;}
		decimal? StandardUnitPriceExTax{get; set;}
		bool Taxable{get; set;}
		int? SortOrder{get; set;}
		string CustomerPo{get; set;}
		long? CampaignIdPriceFrom{get; set;}
		long? CampaignIdDiscountFrom{get; set;}
		long? WebId{get; set;}
		object Clone();
		TList<JobItemDecHistory> JobItemDecHistoryCollection {get;set;}
		/// <summary>
		/// Reaches JobDecHistory rows through JobItemDecHistory link records.
		/// </summary>
		TList<JobDecHistory> JobDecHistoryIdJobDecHistoryCollection_From_JobItemDecHistory {get;set;}
	}
}
