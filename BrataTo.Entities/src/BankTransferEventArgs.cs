/*
 * Carries the column and the values for a BankTransfer column event. Each constructor fills one
 * more of column, old value and new value, and any value not passed stays null.
 */
using System;
using System.Xml.XPath;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	public class BankTransferEventArgs : EventArgs
	{
		private BankTransferColumn column;
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor, so a changed event built with two arguments
		/// reports null here.
		/// </summary>
		private object newValue;
		
		public BankTransferEventArgs(BankTransferColumn column)
		{
			this.column = column;
		}

		public BankTransferEventArgs(BankTransferColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public BankTransferEventArgs(BankTransferColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public BankTransferColumn Column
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
