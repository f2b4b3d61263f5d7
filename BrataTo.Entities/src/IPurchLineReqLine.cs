/*
 * Declares the contract for a requirement row under a purchase line: a quantity, a requirement
 * type, optional job and customer details and a Clone method.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PurchLineReqLine"/> class.
	/// </summary>
	public interface IPurchLineReqLine
	{
		#region Properties
        	
		long Id { get; set; }
		
		int PurchaseLineId { get; set; }
		
		decimal Quantity { get; set; }
		
		Nullable<int> JobId { get; set; }
		
		Nullable<int> JobNumber { get; set; }
		
		byte ReqTypeId { get; set; }
		
		Nullable<int> JobCustomerId { get; set; }
		
		/// <summary>
		/// The customer and branch names are stored as strings beside their ids. They can therefore
		/// differ from the current names behind those ids.
		/// </summary>
		string JobCustomerName { get; set; }
		
		Nullable<int> JobCustomerBranchId { get; set; }
		
		string JobCustomerBranchName { get; set; }

		#endregion

		#region Methods

		object Clone();

		#endregion
	}
}
