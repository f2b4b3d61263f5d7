using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the PartiallyUploadedItem events.
	/// </summary>
	public class PartiallyUploadedItemEventArgs : EventArgs
	{
		#region Variable Declarations
		/// <summary>
		/// The column whose change raised the event.
		/// </summary>
		private PartiallyUploadedItemColumn column;
		/// <summary>
		/// For ColumnChanging this is the value before the change; for ColumnChanged it is the
		/// value after.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the ColumnChanging overload that passes the new value; null otherwise.
		/// </summary>
		private object newValue;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the PartiallyUploadedItemEventArgs class.
		/// </summary>
		/// <param name="column"></param>
		public PartiallyUploadedItemEventArgs(PartiallyUploadedItemColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the PartiallyUploadedItemEventArgs class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public PartiallyUploadedItemEventArgs(PartiallyUploadedItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the PartiallyUploadedItemEventArgs class.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public PartiallyUploadedItemEventArgs(PartiallyUploadedItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the PartiallyUploadedItemColumn that triggered the event.
		/// </summary>
		public PartiallyUploadedItemColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the column's value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Gets the column's new value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
	}
}
