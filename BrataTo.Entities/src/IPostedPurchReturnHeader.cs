/*
 * Declares the contract for a posted purchase return header: vendor and ship-to details, return
 * numbering, refund and payment settings, a Clone method and two child lists. Ids mix int and long
 * widths, with Id an int and BankAccountId and TransactionRecId longs, so code that copies values
 * between entities must match each property's type.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedPurchReturnHeader"/> class.
	/// </summary>
	public interface IPostedPurchReturnHeader
	{
		#region Properties

		int Id { get; set; }
		
		Nullable<int> PurchaseHeaderId { get; set; }
		
		Nullable<int> VendorId { get; set; }
		
		Nullable<DateTime> ReturnDate { get; set; }
		
		string ShipToAddress1 { get; set; }
		
		string ShipToAddress2 { get; set; }
		
		string ShipToAddress3 { get; set; }
		
		string ShipToPhone { get; set; }
		
		string ShipToFax { get; set; }
		
		string ShipToName { get; set; }
		
		Nullable<int> ReturnNumber { get; set; }
		
		string QbListId { get; set; }
		
		/// <summary>
		/// DontSynchronise is a plain bool, so the type has no unset state. It is either true or
		/// false.
		/// </summary>
		bool DontSynchronise { get; set; }
		
		string Notes { get; set; }
		
		string ReturnAuthNo { get; set; }
		
		string ShipToCity { get; set; }
		
		string ShipToPostCode { get; set; }
		
		string ShipToState { get; set; }
		
		Nullable<long> BankAccountId { get; set; }
		
		/// <summary>
		/// RefundTypeId is a non-nullable byte, so it always holds a value from 0 to 255 and cannot
		/// be left empty.
		/// </summary>
		byte RefundTypeId { get; set; }
		
		Nullable<int> PaymentMethodId { get; set; }
		
		bool AmountsIncludeTax { get; set; }
		
		Nullable<long> TransactionRecId { get; set; }
				#endregion

		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// Design lines and ordinary item lines are kept in separate lists, so one return can hold
        /// both kinds side by side.
        /// </summary>
        TList<PostedPurchReturnDesignLine> PostedPurchReturnDesignLineCollection { get; set; }
        
        TList<PostedPurchReturnLine> PostedPurchReturnLineCollection { get; set; }
        
 		#endregion
	}
}
