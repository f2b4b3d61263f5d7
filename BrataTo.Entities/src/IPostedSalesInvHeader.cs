#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedSalesInvHeader"/> class.
	/// </summary>
	public interface IPostedSalesInvHeader
	{
		#region Properties

		int Id { get; set; }
		
		/// <summary>
		/// The QuickBooks Invoice TxnId assigned when the very first QuickBooks Invoice was created for the sales invoice.
		/// </summary>
		string QbListId { get; set; }
		
		Nullable<int> JobId { get; set; }
		
		Nullable<int> JobNumber { get; set; }
		
		Nullable<int> JobType { get; set; }
		
		Nullable<int> CustomerId { get; set; }
		
		Nullable<int> CustomerBranchId { get; set; }
		
		string Description { get; set; }
		
		/// <summary>
		/// The date this sales invoice header and line items were posted (converted from job order).
		/// </summary>
		Nullable<DateTime> InvoiceDate { get; set; }
		
		/// <summary>
		/// TRUE if the price and cost amounts on the line items are inclusive of tax.
		/// FALSE if the price and cost amounts on the line items are exclusive of tax.
		/// </summary>
		bool AmountsIncludeTax { get; set; }
		
		/// <summary>
		/// An amount of pre-payment that has been allocated to this Sales Order.
		/// </summary>
		decimal PrePaymentAppliedAmount { get; set; }
		
		string CustContactName { get; set; }
		
		string CustAddress1 { get; set; }
		
		string CustAddress2 { get; set; }
		
		string CustAddress3 { get; set; }
		
		string CustContactTitle { get; set; }
		
		string CustPhone { get; set; }
		
		string CustFax { get; set; }
		
		string CustMobPhone { get; set; }
		
		/// <summary>
		/// When true, this invoice is not pushed to the accounts package.
		/// </summary>
		bool DontSynchronise { get; set; }
		
		/// <summary>
		/// The payment method for this sales invoice.
		/// </summary>
		Nullable<int> PaymentMethod { get; set; }
		
		/// <summary>
		/// The credit terms for this sales invoice (copied from the related customer).
		/// </summary>
		Nullable<int> Terms { get; set; }
		
		/// <summary>
		/// Header level discounts, applied on top of the line discounts. LineAmount on the items
		/// leaves them out.
		/// </summary>
		decimal ItemPriceDiscountPercent { get; set; }
		
		decimal ItemMarginDiscountPercent { get; set; }
		
		string CustomerPo { get; set; }
		
		Nullable<DateTime> PaymentDate { get; set; }
		
		Nullable<int> QuoteNo { get; set; }
		
		Nullable<long> SalespersonId { get; set; }
		
		Nullable<long> PackerId { get; set; }
		
		Nullable<long> OperatorId { get; set; }
		
		Nullable<long> MessageId { get; set; }
		
		Nullable<int> CustomerTaxCodeId { get; set; }
		
		Nullable<DateTime> DueDate { get; set; }
		
		/// <summary>
		/// When WrittenOff is set, WrittenOffDate and WrittenOffValue record when the balance was
		/// cleared and how much.
		/// </summary>
		bool WrittenOff { get; set; }
		
		Nullable<DateTime> WrittenOffDate { get; set; }
		
		decimal WrittenOffValue { get; set; }
		
		bool Sample { get; set; }
		
		/// <summary>
		/// The last dec report that was used to despatch this sales invoice.
		/// </summary>
		Nullable<byte> LastReportId { get; set; }
		
		/// <summary>
		/// The lasttemplate used from the last report used to despatch this sales invoice.
		/// </summary>
		Nullable<long> LastReportTemplateId { get; set; }
		
		/// <summary>
		/// Pos only field = amount of cash tendered by customer to pay for current purchase.
		/// </summary>
		Nullable<decimal> PosAmountTendered { get; set; }
		
		/// <summary>
		/// Invoice number, which is separate from the Id key.
		/// </summary>
		Nullable<long> Number { get; set; }
		
		/// <summary>
		/// The exact date and time this sales invoice header and line items was posted (converted from job order).
		/// </summary>
		Nullable<DateTime> InvoiceDateTime { get; set; }
		
		string CustCity { get; set; }
		
		string CustPostCode { get; set; }
		
		string CustState { get; set; }
		
		Nullable<long> EnteredById { get; set; }
		
		Nullable<long> CampaignId { get; set; }
		
		/// <summary>
		/// The despatch method used to send this sales invoice to the customer.
		/// </summary>
		Nullable<int> DespatchMethodId { get; set; }
		
		Nullable<DateTime> DateDespatched { get; set; }
		
		string DespatchLabelNo { get; set; }
		
		string WebsiteId { get; set; }
		
		string CustEmail { get; set; }
		
		Nullable<DateTime> OrderReceivedDate { get; set; }
		
		Nullable<DateTime> OrderRequiredDate { get; set; }
		
		Nullable<int> WebstoreSetupId { get; set; }
		
		Nullable<int> WebsiteSetupId { get; set; }
		
		string ExternalNotes { get; set; }
		
		string Notes { get; set; }
		
		Nullable<long> TransactionRecId { get; set; }

		#endregion
		
		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        TList<PostedSalesInvItemDec> PostedSalesInvItemDecCollection { get; set; }
        
        TList<PickupHeader> PickupHeaderCollection { get; set; }
        
        TList<PostedSalesInvDec> PostedSalesInvDecCollection { get; set; }
        
        TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection { get; set; }
        
        /// <summary>
        /// Prepayments reached through the PrepaymentApplication link table; the link rows hold the
        /// amount applied.
        /// </summary>
        TList<PrePayment> PrePaymentIdPrePaymentCollection_From_PrepaymentApplication { get; set; }
        
        TList<PrepaymentApplication> PrepaymentApplicationCollection { get; set; }
        
        /// <summary>
        /// Items of this invoice, each pointing back through its HeaderId.
        /// </summary>
        TList<PostedSalesInvItem> PostedSalesInvItemCollection { get; set; }
        
 		#endregion
	}
}
