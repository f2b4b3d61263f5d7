#region Using Directives

using System;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemPriceGroupEventArgs

	/// <summary>
	///  Define ItemPriceGroup column event arguments  
	/// </summary>
	public class ItemPriceGroupEventArgs : System.EventArgs
	{
		/// <summary>
		/// The column is always set by every constructor, while the old and new values stay null
		/// unless a constructor that takes them is used.
		/// </summary>
		private ItemPriceGroupColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Constructor with column name
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		public ItemPriceGroupEventArgs(ItemPriceGroupColumn column)
		{
			// Value and NewValue stay null here, so a handler cannot tell "no value given" from a
			// real null.
			this.column = column;
		}

		/// <summary>
		/// Constructor with column name and original column value
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		/// <param name="value">Original value of the column</param>
		public ItemPriceGroupEventArgs(ItemPriceGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Constructor with column name and original column value
		/// </summary>
		/// <param name="column">Column name to raise event for</param>
		/// <param name="value">Original value of the column</param>
		/// <param name="newValue">New value of the column</param>
		public ItemPriceGroupEventArgs(ItemPriceGroupColumn column, object value, object newValue)
		{
			// NewValue is only filled by this overload, so handlers that read it must be raised
			// through it.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Column name the event raised for
		/// </summary>
		public ItemPriceGroupColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Value of the column before column changed
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Value of the column after column changed
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

	} // end class

	#endregion
} // end namespace
