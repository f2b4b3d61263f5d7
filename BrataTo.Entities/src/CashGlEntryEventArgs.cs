/*
 * Carries a column, plus an optional current value and new value, for events raised about a
 * CashGlEntry column; any value a shorter constructor leaves out stays null.
 */
namespace BrataTo.Entities
{
	public class CashGlEntryEventArgs : System.EventArgs
	{
		private CashGlEntryColumn column;
		private object value;
		private object newValue;

		public CashGlEntryEventArgs(CashGlEntryColumn column)
		{
			this.column = column;
		}

		public CashGlEntryEventArgs(CashGlEntryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public CashGlEntryEventArgs(CashGlEntryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public CashGlEntryColumn Column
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
