/*
 * Declares a tracking entry that points at another record through a type, an id, a number, a line
 * number and a second number. It also stores a timestamp, a description, tracking and cause codes,
 * a SQL user name, a comment and a Clone method.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region RecordTracking

	/// <summary>
	/// This object represents the properties and methods of a RecordTracking.
	/// </summary>
	public interface IRecordTracking 
	{
		#region Variables
		
		long Id {get; set;}
		
		/// <summary>
		/// RecTypeId is a short and RecId a long, so a tracked record is found by the pair, not by
		/// RecId alone.
		/// </summary>
		short RecTypeId {get; set;}
		
		long RecId {get; set;}
		
		Nullable<long>  RecNumber {get; set;}
		
		Nullable<long>  RecLineNo {get; set;}
		
		Nullable<DateTime>  Datetime {get; set;}
		
		string Description {get; set;}
		
		byte TrackingTypeId {get; set;}
		
		byte UpdateCauseId {get; set;}
		
		string SqlUser {get; set;}
		
		Nullable<long>  RecSecondNumber {get; set;}
		
		string Comment {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
