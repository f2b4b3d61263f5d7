/*
 * Declares a disbursement row for a purchase receipt line, holding a quantity, optional job,
 * customer, branch and employee keys, and a Clone method.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region PurchRcptLineDisbursement

	/// <summary>
	/// This object represents the properties and methods of a PurchRcptLineDisbursement.
	/// </summary>
	public interface IPurchRcptLineDisbursement 
	{
		#region Variables
		
		int Id {get; set;}
		
		int HeaderId {get; set;}
		
		/// <summary>
		/// HeaderId and LineId are both non-nullable ints, so a disbursement cannot hold null for
		/// either key, while the keys below may each be null.
		/// </summary>
		int LineId {get; set;}
		
		decimal Quantity {get; set;}
		
		Nullable<int>  JobId {get; set;}
		
		Nullable<int>  JobItemId {get; set;}
		
		Nullable<int>  JobNumber {get; set;}
		
		Nullable<int>  CustomerId {get; set;}
		
		Nullable<int>  BranchId {get; set;}
		
		Nullable<int>  EmployeeId {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
