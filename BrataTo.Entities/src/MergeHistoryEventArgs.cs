using System;

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides information about an event.
	/// </summary>
	public class MergeHistoryEventArgs : EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null when a shorter constructor is used, so handlers must allow
		/// null for either.
		/// </summary>
		private MergeHistoryColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		///		Creates new instance of the MergeHistoryEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		public MergeHistoryEventArgs(MergeHistoryColumn column)
		{
			// Only the column is set here, so Value and NewValue read as null.
			this.column = column;
		}
		
		/// <summary>
		///		Creates new instance of the MergeHistoryEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		/// <param name="value">Value of the column.</param>
		public MergeHistoryEventArgs(MergeHistoryColumn column, object value)
		{
			// NewValue stays null with this constructor.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		///		Creates new instance of the MergeHistoryEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		/// <param name="value">Value of the column.</param>
		/// <param name="newValue">New value the column.</param>
		public MergeHistoryEventArgs(MergeHistoryColumn column, object value, object newValue)
		{
			// Used when both the current and the incoming value are known, as before a change.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// 	Gets Column
		/// </summary>
		public MergeHistoryColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		///		Gets Value of the column.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		///		Gets New Value of the column.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
}
