/*
 * Declares a requisition header with vendor, creation date, totals from other requisitions, oldest
 * job dates and a Clone method. It exposes child collections of design lines and ordinary lines.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region RequisitionHeader

	/// <summary>
	/// This object represents the properties and methods of a RequisitionHeader.
	/// </summary>
	public interface IRequisitionHeader 
	{
		#region Variables
		
		int Id {get; set;}
		
		Nullable<int>  VendorId {get; set;}
		
		Nullable<DateTime>  DateCreated {get; set;}
		
		/// <summary>
		/// Decimal totals stored on the header; the interface does not compute them from any
		/// collection.
		/// </summary>
		decimal QtyInOtherReqs {get; set;}
		
		decimal CostInOtherReqs {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<DateTime>  OldestJobReceivedDate {get; set;}
		
		Nullable<DateTime>  OldestJobRequiredDate {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		
		#region Children
				
		/// <summary>
		/// Each IRequisitionDesignLine carries an int RequisitionId of the same type as this Id.
		/// </summary>
		TList<RequisitionDesignLine> RequisitionDesignLineCollection {get; set;}
		
		TList<RequisitionLine> RequisitionLineCollection {get; set;}
		
		#endregion
	}
	
	
	#endregion
	
	
} // end namespace
