namespace BrataTo.Entities
{
	///<summary>
	/// EventArgs passed thru Objects derived from ItemLedgerBase
	/// for the ColumnChanging and ColumnChanged events.
	///<remarks>Implements System.EventArgs</remarks>
	///</summary>
	public class ItemLedgerEventArgs : System.EventArgs
	{						
	
		/// <summary>
		/// Column, Value and NewValue are fixed at construction; the overloads chain so that any
		/// argument left out stays null.
		/// </summary>
		private ItemLedgerColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// EventArgs passed thru Objects derived from ItemLedgerBase
		/// for the ColumnChanging and ColumnChanged events.		
		/// </summary>
		/// <param name="column"></param>
		public ItemLedgerEventArgs(ItemLedgerColumn column)
		{
			this.column = column;
		}
		
		public ItemLedgerEventArgs(ItemLedgerColumn column, object value) : this(column)
		{
			this.value = value;
		}
		
		/// <summary>
		/// Value carries the value before the change and NewValue the proposed one; the
		/// ColumnChanged path passes only one value.
		/// </summary>
		public ItemLedgerEventArgs(ItemLedgerColumn column, object value, object newValue) : this(column, value)
		{
			this.newValue = newValue;
		}

		public ItemLedgerColumn Column
		{
			get { return column; }
		}
		
		public object Value
		{
			get { return value; }
		}
		
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
