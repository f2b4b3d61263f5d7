/*
 * Declares a pickup header with optional job, customer, branch and invoice links, four optional
 * dates, customer contact and address copies, and payment details. Its lines come through
 * PickupLineCollection.
 */
namespace BrataTo.Entities
{
	public interface IPickupHeader
	{
		#region Properties
			
		int Id { get; set; }		
				
		int? JobId { get; set; }		
				
		int? CustomerId { get; set; }		
				
		int? CustomerBranchId { get; set; }		
				
		string Description { get; set; }		
				
		/// <summary>
		/// Received, required, invoiced and pick-up dates are all nullable, so any of them may be
		/// unset.
		/// </summary>
		System.DateTime? ReceivedDate { get; set; }		
				
		System.DateTime? RequiredDate { get; set; }		
				
		System.DateTime? InvoicedDate { get; set; }		
				
		System.DateTime? PickUpDate { get; set; }		
				
		string Notes { get; set; }		
				
		/// <summary>
		/// JobNumber is an int? while InvoiceNumber further down is a long?, so the two numbers
		/// have different ranges.
		/// </summary>
		int? JobNumber { get; set; }		
				
		byte[] Ts { get; set; }		
				
		int? DespatchMethodId { get; set; }		
				
		int? InvoiceId { get; set; }		
				
		string CustMobPhone { get; set; }		
				
		string CustomerPo { get; set; }		
				
		string CustContactName { get; set; }		
				
		string CustAddress1 { get; set; }		
				
		string CustAddress2 { get; set; }		
				
		string CustAddress3 { get; set; }		
				
		string CustContactTitle { get; set; }		
				
		string CustPhone { get; set; }		
				
		string CustFax { get; set; }		
				
		int? PaymentMethodId { get; set; }		
				
		/// <summary>
		/// Nullable, so a pickup can exist without a recorded payment amount even when
		/// PaymentMethodId is set.
		/// </summary>
		decimal? PaymentAmount { get; set; }		
				
		string ConNoteNumber { get; set; }		
				
		long? InvoiceNumber { get; set; }		
				
		string CustCity { get; set; }		
				
		string CustPostCode { get; set; }		
				
		string CustState { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		TList<PostedPickupHeader> PostedPickupHeaderCollection { get; set; }
		TList<PickupLine> PickupLineCollection { get; set; }
		#endregion	
		
	}
}
