using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the column changed events 
	/// </summary>
	public class BankLedgerEntryEventArgs : EventArgs
	{
		private BankLedgerEntryColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public BankLedgerEntryEventArgs(BankLedgerEntryColumn column)
		{
			// Value and NewValue are left null here, so handlers cannot tell a null column value
			// from one that was never supplied.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The current value.</param>
		public BankLedgerEntryEventArgs(BankLedgerEntryColumn column, object value)
		{
			// NewValue stays null; only the three-argument overload fills it.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BankLedgerEntryEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value for the column.</param>
		public BankLedgerEntryEventArgs(BankLedgerEntryColumn column, object value, object newValue)
		{
			// Value holds the column's value before the change and NewValue the value being
			// applied, so a handler can compare the two.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets column.
		/// </summary>
		public BankLedgerEntryColumn Column
		{
			get 
			{
				return this.column;	
			}
		}
		/// <summary>
		/// Gets Value.
		/// </summary>
		public object Value
		{
			get 
			{
				return this.value;	
			}
		}
		/// <summary>
		/// Gets NewValue
		/// </summary>
		public object NewValue
		{
			get 
			{
				return this.newValue;	
			}
		}
	}
}
