/*
 * Defines the contract for a job record. It declares read-write scalar properties, an untyped
 * Clone method and fifteen settable TList collections of related records, including JobDec,
 * JobItem and the JobItemDec link. Nullable value types mark fields that may hold no value, while
 * non-nullable ones such as Id, Type and Status always hold one. Because every collection has a
 * setter, a caller can swap in a whole list rather than only change its contents. The interface
 * computes nothing itself, so any rule linking fields lies with the implementer.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the underlying class for IJob
	///</summary>
	public interface IJob
	{
		/// <summary>
		/// Id is a plain int, but other records refer to a job through JobId, which is int? in
		/// IJobDec and int in IJobHistory, so code that copies keys between them must handle the
		/// null case.
		/// </summary>
		int Id{get; set;}
		int? CustomerId{get; set;}
		int? CustomerBranchId{get; set;}
		string Description{get; set;}
		DateTime? ReceivedDate{get; set;}
		DateTime? RequiredDate{get; set;}
		DateTime? CompleteDate{get; set;}
		DateTime? PickupDate{get; set;}
		DateTime? InvoiceDate{get; set;}
		/// <summary>
		/// Factor is double? here but decimal in IJobHistory, so copying a job into history needs a
		/// conversion and a choice for null, for example falling back to 0.
		/// </summary>
		double? Factor{get; set;}
		string Notes{get; set;}
		int Type{get; set;}
		int? Number{get; set;}
		bool RequiredDateFixed{get; set;}
		int Status{get; set;}
		bool OkToOrder{get; set;}
		int? CustomerTaxCodeId{get; set;}
		bool AmountsIncludeTax{get; set;}
		decimal ItemPriceDiscountPercent{get; set;}
		decimal ItemMarginDiscountPercent{get; set;}
		string CustomerPo{get; set;}
		string ExternalNotes{get; set;}
		string CustContactName{get; set;}
		string CustAddress1{get; set;}
		string CustAddress2{get; set;}
		string CustAddress3{get; set;}
		string CustContactTitle{get; set;}
		string CustPhone{get; set;}
		string CustFax{get; set;}
		bool SimpleProcessingOnly{get; set;}
		string CustMobPhone{get; set;}
		bool LockPrices{get; set;}
		int? PaymentMethod{get; set;}
		int? Terms{get; set;}
		/// <summary>
		/// Ts is a byte array, a reference type, so it may be null even though it has no question
		/// mark.
		/// </summary>
		Byte[] Ts{get; set;}
		DateTime? ValidToDate{get; set;}
		bool HoldDecorations{get; set;}
		int? QuoteNo{get; set;}
		int? DespatchMethodId{get; set;}
		/// <summary>
		/// Person and message references use long? while the customer keys above use int?, so
		/// values cannot be swapped between the two groups without a cast.
		/// </summary>
		long? SalespersonId{get; set;}
		long? OperatorId{get; set;}
		bool IsPacked{get; set;}
		long? PackerId{get; set;}
		long? MessageId{get; set;}
		byte WebStatus{get; set;}
		string ConNoteNumber{get; set;}
		string QbppInvoiceTxnId{get; set;}
		byte RefundTypeId{get; set;}
		int? OrigCustomerId{get; set;}
		int? OrigCustomerBranchId{get; set;}
		byte OrigCustomerSourceId{get; set;}
		string QuoteVersion{get; set;}
		DateTime? DueDate{get; set;}
		bool Sample{get; set;}
		long? BankAccountId{get; set;}
		byte? LastReportId{get; set;}
		long? LastReportTemplateId{get; set;}
		long? InvoiceNo{get; set;}
		byte SchedulingPriorityId{get; set;}
		bool AutoApplyCredits{get; set;}
		string CustCity{get; set;}
		string CustPostCode{get; set;}
		string CustState{get; set;}
		long? EnteredById{get; set;}
		long? CampaignId{get; set;}
		string WebCompanyName{get; set;}
		string WebsiteId{get; set;}
		string CustEmail{get; set;}
		int? WebsiteSetupId{get; set;}
		int? WebstoreSetupId{get; set;}
		bool DontAutoApplyPayments{get; set;}
		long? ProspectId{get; set;}
		/// <summary>
		/// Clone returns object, so callers must cast the result back to the concrete job type.
		/// </summary>
		object Clone();
		/// <summary>
		/// Each collection is settable, so assigning null or a new list replaces the related
		/// records for this job as the interface exposes them.
		/// </summary>
		TList<JobDec> JobDecCollection {get;set;}
		TList<JobItem> JobItemCollection {get;set;}
		TList<InventoryReservation> InventoryReservationCollection {get;set;}
		TList<OrderReservation> OrderReservationCollection {get;set;}
		TList<PrePayment> PrePaymentCollection {get;set;}
		TList<JobProcessingLine> JobProcessingLineCollection {get;set;}
		TList<Refund> RefundCollection {get;set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection {get;set;}
		TList<JobItemDec> JobItemDecCollection {get;set;}
		TList<ScheduleWorkUnit> ScheduleWorkUnitCollection {get;set;}
		TList<RequisitionLine> RequisitionLineCollection {get;set;}
		TList<PostedPickupHeader> PostedPickupHeaderCollection {get;set;}
		TList<PurchRcptLineDisbursement> PurchRcptLineDisbursementCollection {get;set;}
		TList<OrderReservationBreak> OrderReservationBreakCollection {get;set;}
		TList<PickupHeader> PickupHeaderCollection {get;set;}
	}
}
