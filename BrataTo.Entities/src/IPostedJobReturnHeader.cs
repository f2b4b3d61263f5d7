/*
 * Declares a posted job return header with customer and contact copies, refund type, method and
 * bank account, job type, and optional links to an invoice, campaign, webstore and website. It
 * exposes its item, decoration and item-decoration rows through three collections.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.ComponentModel;
	
	public interface IPostedJobReturnHeader
	{
		#region Properties
			
		int Id { get; set; }		
				
		int? JobReturnNo { get; set; }		
				
		string QbListId { get; set; }		
				
		int? CustomerId { get; set; }		
				
		int? CustomerBranchId { get; set; }		
				
		string Description { get; set; }		
				
		System.DateTime? CreditDate { get; set; }		
				
		/// <summary>
		/// Tells readers of the line amounts whether they include tax.
		/// </summary>
		bool AmountsIncludeTax { get; set; }		
				
		string CustContactName { get; set; }		
				
		string CustAddress1 { get; set; }		
				
		string CustAddress2 { get; set; }		
				
		string CustAddress3 { get; set; }		
				
		string CustContactTitle { get; set; }		
				
		string CustPhone { get; set; }		
				
		string CustFax { get; set; }		
				
		string CustMobPhone { get; set; }		
				
		bool DontSynchronise { get; set; }		
				
		long? MessageId { get; set; }		
				
		/// <summary>
		/// RefundTypeId is a required byte while RefundMethodId and BankAccountId are nullable, so
		/// a refund type can be recorded without a method or account.
		/// </summary>
		byte RefundTypeId { get; set; }		
				
		int? RefundMethodId { get; set; }		
				
		long? BankAccountId { get; set; }		
				
		byte JobTypeId { get; set; }		
				
		int? PostedSalesInvoiceId { get; set; }		
				
		string CustCity { get; set; }		
				
		string CustPostCode { get; set; }		
				
		string CustState { get; set; }		
				
		long? EnteredById { get; set; }		
				
		long? CampaignId { get; set; }		
				
		int? CustomerTaxCodeId { get; set; }		
				
		/// <summary>
		/// Both nullable, so a return need not come from a web store or website.
		/// </summary>
		int? WebstoreSetupId { get; set; }		
				
		int? WebsiteSetupId { get; set; }		
				
		long? TransactionRecId { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Rows here carry the header's id as PostedJobReturnHeaderId.
		/// </summary>
		TList<PostedJobReturnItemDec> PostedJobReturnItemDecCollection { get; set; }		
		TList<PostedJobReturnItem> PostedJobReturnItemCollection { get; set; }
		TList<PostedJobReturnDec> PostedJobReturnDecCollection { get; set; }
		#endregion	
		
	}
}
