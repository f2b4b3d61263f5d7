/*
 * Defines the contract for a history copy of a job. Several of its field types differ from IJob:
 * Factor, Type, JobNumber and RequiredDateFixed all have different types or nullability. Copying a
 * job into history therefore involves conversions, not just plain assignment. Three collections
 * hold the matching item, line and link history records.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJobHistory
	///</summary>
	public interface IJobHistory
	{
		int Id{get; set;}
		/// <summary>
		/// JobId is required here, while the item and line history records also carry their own
		/// JobId.
		/// </summary>
		int JobId{get; set;}
		int? CustomerId{get; set;}
		int? CustomerBranchId{get; set;}
		string Description{get; set;}
		DateTime? ReceivedDate{get; set;}
		DateTime? RequiredDate{get; set;}
		DateTime? CompleteDate{get; set;}
		/// <summary>
		/// Factor is a non-nullable decimal, whereas IJob.Factor is double?, so a null job factor
		/// needs a default, for example 0m.
		/// </summary>
		decimal Factor{get; set;}
		string Notes{get; set;}
		/// <summary>
		/// Type is int? here but int in IJob, and JobNumber is int while IJob.Number is int?, so
		/// the nullability flips in both directions.
		/// </summary>
		int? Type{get; set;}
		int JobNumber{get; set;}
		/// <summary>
		/// RequiredDateFixed is bool? here but bool in IJob.
		/// </summary>
		bool? RequiredDateFixed{get; set;}
		int? CustomerTaxCodeId{get; set;}
		bool AmountsIncludeTax{get; set;}
		decimal ItemPriceDiscountPercent{get; set;}
		string CustomerPo{get; set;}
		decimal ItemMarginDiscountPercent{get; set;}
		string CustContactName{get; set;}
		string CustAddress1{get; set;}
		string CustAddress2{get; set;}
		string CustAddress3{get; set;}
		string CustContactTitle{get; set;}
		string CustPhone{get; set;}
		string CustFax{get; set;}
		string CustMobPhone{get; set;}
		string ExternalNotes{get; set;}
		int? PaymentMethod{get; set;}
		int? Terms{get; set;}
		Byte[] Ts{get; set;}
		int? QuoteNo{get; set;}
		long? SalespersonId{get; set;}
		long? PackerId{get; set;}
		long? OperatorId{get; set;}
		long? MessageId{get; set;}
		bool Sample{get; set;}
		/// <summary>
		/// HistoryTypeId is a byte with no counterpart in IJob.
		/// </summary>
		byte HistoryTypeId{get; set;}
		string CustCity{get; set;}
		string CustPostCode{get; set;}
		string CustState{get; set;}
		long? EnteredById{get; set;}
		long? CampaignId{get; set;}
		string WebsiteId{get; set;}
		string CustEmail{get; set;}
		int? WebstoreSetupId{get; set;}
		int? WebsiteSetupId{get; set;}
		object Clone();
		TList<JobItemHistory> JobItemHistoryCollection {get;set;}
		TList<JobDecHistory> JobDecHistoryCollection {get;set;}
		TList<JobItemDecHistory> JobItemDecHistoryCollection {get;set;}
	}
}
