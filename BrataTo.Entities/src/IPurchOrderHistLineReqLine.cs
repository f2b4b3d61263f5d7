/*
 * Mirrors the purchase line requirement contract for purchase order history lines. It has the same
 * fields, with PurchOrderHistLineId as the parent key in place of PurchaseLineId.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchOrderHistLineReqLine"/> class.
	/// </summary>
	public interface IPurchOrderHistLineReqLine
	{
		#region Properties

		long Id { get; set; }
		
		int PurchOrderHistLineId { get; set; }
		
		decimal Quantity { get; set; }
		
		Nullable<int> JobId { get; set; }
		
		Nullable<int> JobNumber { get; set; }
		
		/// <summary>
		/// ReqTypeId is a non-nullable byte, so every row has a type from 0 to 255. This interface
		/// does not name what those values mean.
		/// </summary>
		byte ReqTypeId { get; set; }
		
		Nullable<int> JobCustomerId { get; set; }
		
		string JobCustomerName { get; set; }
		
		Nullable<int> JobCustomerBranchId { get; set; }
		
		string JobCustomerBranchName { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
