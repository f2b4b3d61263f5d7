namespace BrataTo.Entities
{
	///<summary>
	/// EventArgs passed thru Objects derived from ItemLedgerApplicationBase
	/// for the ColumnChanging and ColumnChanged events.
	///<remarks>Implements System.EventArgs</remarks>
	///</summary>
	public class ItemLedgerApplicationEventArgs : System.EventArgs
	{						
	
		/// <summary>
		/// Unlike the ledger event args, these carry the application column enum.
		/// </summary>
		private ItemLedgerApplicationColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// EventArgs passed thru Objects derived from ItemLedgerApplicationBase
		/// for the ColumnChanging and ColumnChanged events.		
		/// </summary>
		/// <param name="column"></param>
		public ItemLedgerApplicationEventArgs(ItemLedgerApplicationColumn column)
		{
			this.column = column;
		}
		
		public ItemLedgerApplicationEventArgs(ItemLedgerApplicationColumn column, object value) : this(column)
		{
			this.value = value;
		}
		
		/// <summary>
		/// Value is the current value and NewValue the proposed value; changed events leave
		/// NewValue null.
		/// </summary>
		public ItemLedgerApplicationEventArgs(ItemLedgerApplicationColumn column, object value, object newValue) : this(column, value)
		{
			this.newValue = newValue;
		}

		public ItemLedgerApplicationColumn Column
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
