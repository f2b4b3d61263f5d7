using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to represent the SizeSortOrder column.
	/// </summary>
	public class SizeSortOrderEventArgs : EventArgs
	{
		/// <summary>
		/// Only the column is always set; value and newValue stay null unless given.
		/// </summary>
		SizeSortOrderColumn column;
		object value;
		object newValue;
		
		/// <summary>
		/// The constructor to used when an column is validated.
		/// </summary>
		/// <param name="column"></param>
		public SizeSortOrderEventArgs(SizeSortOrderColumn column)
		{
			// Validation notices carry just the column.
			this.column = column;
		}
		
		/// <summary>
		/// The constructor for an on column changing event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public SizeSortOrderEventArgs(SizeSortOrderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The constructor for an on column changed event.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		/// <param name="newValue"></param>
		public SizeSortOrderEventArgs(SizeSortOrderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Accesses the column being changed.
		/// </summary>
		public SizeSortOrderColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// Accesses the current value of the column.
		/// </summary>
		public object Value
		{
			// Before the value; on changed notices it holds the value after.
			get { return value; }
		}
		
		/// <summary>
		/// Accesses the new value of the column.
		/// </summary>
		public object NewValue
		{
			// Set only by the three-argument constructor, used by the ColumnChanging event.
			get { return newValue; }
		}
	}
}
