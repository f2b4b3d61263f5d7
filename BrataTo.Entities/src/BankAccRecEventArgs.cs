/*
 * Carries a BankAccRec column, with an optional old and new value, as event data; the chained
 * constructors let callers give only the column, the column and a value, or all three.
 */
namespace BrataTo.Entities
{
	using System;
		
	public class BankAccRecEventArgs : System.EventArgs
	{
		private BankAccRecColumn column;
		private object value;
		/// <summary>
		/// Stays null unless the three-argument constructor is used.
		/// </summary>
		private object newValue;
		
		public BankAccRecEventArgs(BankAccRecColumn column)
		{
			this.column = column;
		}
		
		public BankAccRecEventArgs(BankAccRecColumn column, object value) 
			: this(column)
		{
			this.value = value;
		}
		
		public BankAccRecEventArgs(BankAccRecColumn column, object value, object newValue) 
			: this(column, value)
		{
			this.newValue = newValue;
		}

		public BankAccRecColumn Column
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
