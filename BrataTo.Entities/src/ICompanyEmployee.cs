/*
 * Declares the contract for an employee record: contact fields, role flags, a Clone method and the
 * lists of records that refer to an employee. Several tables refer to an employee through more
 * than one column. The same entity type therefore appears in several collections, told apart by a
 * GetBy suffix that names the referring column.
 */
#region Using Directives


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CompanyEmployee".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICompanyEmployee
	{
		#region Properties

		long Id{get; set;}
		string Name{get; set;}
		string Phone{get; set;}
		string MobPhone{get; set;}
		string HomePhone{get; set;}
		/// <summary>
		/// The three role flags are independent booleans, so one employee may be salesperson,
		/// purchaser and production at once, or none of them.
		/// </summary>
		bool IsSalesPerson{get; set;}
		bool IsPurchaser{get; set;}
		bool IsProduction{get; set;}
		byte[] Ts{get; set;}
		bool Inactive{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		TList<UserSetup> UserSetupCollection{get; set;}
		TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetByEnteredById{get; set;}
		TList<Campaign> CampaignCollection{get; set;}
		/// <summary>
		/// Job appears in four lists, by PackerId, SalespersonId, OperatorId and EnteredById. One
		/// job can sit in several of them when the same employee fills more than one of those
		/// roles.
		/// </summary>
		TList<Job> JobCollectionGetByPackerId{get; set;}
		TList<JobHistory> JobHistoryCollectionGetBySalespersonId{get; set;}
		TList<JobHistory> JobHistoryCollectionGetByEnteredById{get; set;}
		TList<PurchaseHeader> PurchaseHeaderCollectionGetByPurchaserId{get; set;}
		TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection{get; set;}
		TList<PurchaseHeader> PurchaseHeaderCollectionGetByReceiverId{get; set;}
		TList<Job> JobCollectionGetBySalespersonId{get; set;}
		TList<Job> JobCollectionGetByOperatorId{get; set;}
		TList<JobDec> JobDecCollection{get; set;}
		TList<JobProcessingLine> JobProcessingLineCollection{get; set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByOperatorId{get; set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByEnteredById{get; set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetByPackerId{get; set;}
		TList<Customer> CustomerCollection{get; set;}
		TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByPurchaserId{get; set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollectionGetBySalespersonId{get; set;}
		TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByReceiverId{get; set;}
		TList<QuoteHistoryHeader> QuoteHistoryHeaderCollectionGetBySalespersonId{get; set;}
		TList<Job> JobCollectionGetByEnteredById{get; set;}

		#endregion
	
	}
}
