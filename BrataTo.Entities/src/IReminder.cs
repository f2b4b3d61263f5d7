/*
 * Declares a reminder that points at a record by type, id and number, with set, due and displayed
 * times, a dismissed flag, user keys and a Clone method.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
		
	#region Reminder

	/// <summary>
	/// This object represents the properties and methods of a Reminder.
	/// </summary>
	public interface IReminder 
	{
		#region Variables
		
		int Id {get; set;}
		
		byte TypeId {get; set;}
		
		/// <summary>
		/// Nullable, so a reminder can exist with no record attached.
		/// </summary>
		Nullable<long>  RecordId {get; set;}
		
		Nullable<DateTime>  SetDatetime {get; set;}
		
		Nullable<DateTime>  ReminderDatetime {get; set;}
		
		string Description {get; set;}
		
		bool Dismissed {get; set;}
		
		Nullable<int>  RemindUserId {get; set;}
		
		Nullable<long>  RecordNumber {get; set;}
		
		Nullable<int>  SetByUserId {get; set;}
		
		Nullable<DateTime>  DisplayedDatetime {get; set;}
		
		#endregion
		#region Methods
			    
	    object Clone();
	    
		#endregion
		

	}
	
	
	#endregion
	
	
} // end namespace
