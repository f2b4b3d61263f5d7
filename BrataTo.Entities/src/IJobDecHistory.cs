/*
 * Defines the contract for a history copy of a job line. It mirrors many IJobDec fields and adds
 * HeaderId, CustomerId and CustomerBranchId. Its two collections reach history items through the
 * JobItemDecHistory link.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobDecHistory
	///</summary>
	public interface IJobDecHistory
	{
		int Id{get; set;}
		/// <summary>
		/// JobDecId, JobId and HeaderId are non-nullable ints. Because IJobDec.JobId is int?,
		/// copying a line whose JobId is null forces a default such as 0.
		/// </summary>
		int JobDecId{get; set;}
		int JobId{get; set;}
		int HeaderId{get; set;}
		int? CustomerId{get; set;}
		int? CustomerBranchId{get; set;}
		int? DecId{get; set;}
		string Description{get; set;}
		int? DecTypeId{get; set;}
		int? DecPosId{get; set;}
		decimal Quantity{get; set;}
		decimal UnitPrice{get; set;}
		decimal LineAmount{get; set;}
		int? TaxCodeId{get; set;}
		decimal TaxRatep{get; set;}
		int? DecColourSchemaId{get; set;}
		int? DecFileId{get; set;}
		bool PricesIncludeTax{get; set;}
		decimal UnitPriceIncTax{get; set;}
		decimal UnitPriceExTax{get; set;}
		decimal LineAmountIncTax{get; set;}
		decimal LineAmountExTax{get; set;}
		int JobType{get; set;}
		decimal QtyInvoiced{get; set;}
		decimal QtyComplete{get; set;}
		decimal LineTaxAmount{get; set;}
		decimal OutsourceUnitCost{get; set;}
		int? OutsourceVendorId{get; set;}
		decimal OutsourceLineCost{get; set;}
		decimal OutsourceFixedCost{get; set;}
		bool SimpleProcessingOnly{get; set;}
		/// <summary>
		/// Ts is a byte array and may be null.
		/// </summary>
		Byte[] Ts{get; set;}
		bool Taxable{get; set;}
		int? SortOrder{get; set;}
		string CustomerPo{get; set;}
		long? WebId{get; set;}
		object Clone();
		TList<JobItemDecHistory> JobItemDecHistoryCollection {get;set;}
		/// <summary>
		/// Reaches JobItemHistory rows through JobItemDecHistory records, each pairing a
		/// JobItemHistoryId with a JobDecHistoryId.
		/// </summary>
		TList<JobItemHistory> JobItemHistoryIdJobItemHistoryCollection_From_JobItemDecHistory {get;set;}
	}
}
