/*
 * Passes event handlers the affected ledger-entry column, with an optional current value and an
 * optional new value. None of the three can be changed after construction.
 */
using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{	
	public class CustLedgerEntryEventArgs : EventArgs
	{
		private CustLedgerEntryColumn column;
		private object               value;
		private Object               newValue;
		
		/// <summary>
		/// Value and NewValue stay null with this overload.
		/// </summary>
		public CustLedgerEntryEventArgs(CustLedgerEntryColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// NewValue stays null with this overload.
		/// </summary>
		public CustLedgerEntryEventArgs(CustLedgerEntryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public CustLedgerEntryEventArgs(CustLedgerEntryColumn column, object value, object newValue)
		{
			this.column   = column;
			this.value    = value;
			this.newValue = newValue;
		}
		
		public CustLedgerEntryColumn Column
		{
			get
			{
				return this.column;
			}
		}
		
		public object Value
		{
			get
			{
				return this.value;
			}
		}
		
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}
}
