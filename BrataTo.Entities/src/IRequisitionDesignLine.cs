/*
 * Declares a requisition design line tied to a requisition, with job, decoration, file, type,
 * position and colour scheme keys, quantity, vendor and outsourcing costs, job dates and a Clone
 * method. RequisitionId is a non-nullable int, matching the int Id of IRequisitionHeader.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region RequisitionDesignLine

	/// <summary>
	/// This object represents the properties and methods of a RequisitionDesignLine.
	/// </summary>
	public interface IRequisitionDesignLine 
	{
		#region Variables
		
		long Id {get; set;}
		
		int RequisitionId {get; set;}
		
		Nullable<int>  JobId {get; set;}
		
		Nullable<int>  JobDecId {get; set;}
		
		Nullable<int>  DecId {get; set;}
		
		Nullable<int>  DecFileId {get; set;}
		
		string Description {get; set;}
		
		Nullable<int>  DecTypeId {get; set;}
		
		Nullable<int>  DecPosId {get; set;}
		
		Nullable<int>  DecColourSchemaId {get; set;}
		
		decimal Quantity {get; set;}
		
		Nullable<int>  VendorId {get; set;}
		
		decimal OutsourceLineCost {get; set;}
		
		decimal OutsourceUnitCost {get; set;}
		
		/// <summary>
		/// A bool named Order, separate from the byte TypeId; the interface sets no rule between
		/// them.
		/// </summary>
		bool Order {get; set;}
		
		byte TypeId {get; set;}
		
		byte[] Ts {get; set;}
		
		Nullable<DateTime>  JobReceivedDate {get; set;}
		
		Nullable<DateTime>  JobRequiredDate {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
