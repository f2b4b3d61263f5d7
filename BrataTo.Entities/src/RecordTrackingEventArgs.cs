using System;

namespace BrataTo.Entities 
{
	#region RecordTrackingEventArgs
	
	/// <summary>
	/// Represents the method that will handle the notification events raised from an RecordTracking entity.
	/// </summary>
	public class RecordTrackingEventArgs : EventArgs
	{
		private RecordTrackingColumn column;
		/// <summary>
		/// Holds the column value before the change; newValue holds the value after it, when
		/// supplied.
		/// </summary>
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the RecordTrackingEventArgs class.
		/// </summary>
		/// <param name="column">The column that raised the event.</param>
		public RecordTrackingEventArgs(RecordTrackingColumn column)
		{
			// Value and NewValue stay null here, so handlers cannot tell an unset value from a
			// null one.
			this.column = column;			
		}
		
		/// <summary>
		/// Initializes a new instance of the RecordTrackingEventArgs class.
		/// </summary>
		/// <param name="column">The column that raised the event.</param>
		/// <param name="value">The value of the column before the change.</param>
		public RecordTrackingEventArgs(RecordTrackingColumn column, object value)
		{
			// Only the old value is carried; NewValue stays null.
			this.column = column;			
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the RecordTrackingEventArgs class.
		/// </summary>
		/// <param name="column">The column that raised the event.</param>
		/// <param name="value">The value of the column before the change.</param>
		/// <param name="newValue">The value of the column after the change.</param>
		public RecordTrackingEventArgs(RecordTrackingColumn column, object value, object newValue)
		{
			this.column = column;			
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// The column that raised this event.
		/// </summary>
		public RecordTrackingColumn Column
		{
			get {return this.column;}
		}
		
		/// <summary>
		/// Gets the value of the column before the change.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		/// Gets the value of the column after the change.	
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}		
	}
	#endregion
}
