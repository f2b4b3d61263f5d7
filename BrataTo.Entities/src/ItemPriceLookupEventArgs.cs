namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Provides information about a table column that changed.
	/// </summary>
	public class ItemPriceLookupEventArgs : EventArgs
	{	
		/// <summary>
		/// Which of these are set depends on the constructor used; unset values stay null, so a
		/// null here may mean "not supplied" rather than a null column value.
		/// </summary>
		private ItemPriceLookupColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupEventArgs"/> class
		/// without the column's new and old value.
		/// </summary>
		/// <param name="column">Table column that changed.</param>
		public ItemPriceLookupEventArgs(ItemPriceLookupColumn column)
		{
			// Only the column is recorded; Value and NewValue both read as null for events raised
			// with this constructor.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupEventArgs"/> class that
		/// contains the column's old value.
		/// </summary>
		/// <param name="column">Table column that changed.</param>
		/// <param name="value">Old value of the column.</param>
		public ItemPriceLookupEventArgs(ItemPriceLookupColumn column, object value)
		{
			this.column = column;
			// NewValue stays null with this constructor, so handlers cannot tell the new value
			// from this event.
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ItemPriceLookupEventArgs"/> class that
		/// contains both the column's old value and its new value.
		/// </summary>
		/// <param name="column">Table column that changed.</param>
		/// <param name="value">Old value of the column.</param>
		/// <param name="newValue">New value of the column.</param>
		public ItemPriceLookupEventArgs(ItemPriceLookupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the value of <see cref="ItemPriceLookupColumn"/> that changed.
		/// </summary>
		public ItemPriceLookupColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets the value of the <see cref="Value"/> column before the change.
		/// </summary>
		public object Value
		{
			// Holds the old value, not the current one; the new value is in NewValue.
			get { return value; }
		}

		/// <summary>
		/// Gets the value of the <see cref="Value"/> column after the change.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
