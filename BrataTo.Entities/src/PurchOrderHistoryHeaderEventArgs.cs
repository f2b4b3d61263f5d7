/*
 * Carries event data for a change to one PurchOrderHistoryHeader column: the column, plus up to
 * two values, a value and a new value. The constructors are the only place the fields are set, and
 * the properties expose them read-only.
 */
using System;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	///  Event data describing a change to a column of a PurchOrderHistoryHeader
	/// </summary>
	public class PurchOrderHistoryHeaderEventArgs : EventArgs
	{
		private PurchOrderHistoryHeaderColumn column;
		/// <summary>
		/// A value not passed to a constructor stays null, so a handler cannot tell it from a null
		/// that was passed explicitly.
		/// </summary>
		private object value, newValue;

		public PurchOrderHistoryHeaderEventArgs(PurchOrderHistoryHeaderColumn column)
		{
			this.column = column;
		}

		public PurchOrderHistoryHeaderEventArgs(PurchOrderHistoryHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PurchOrderHistoryHeaderEventArgs(PurchOrderHistoryHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PurchOrderHistoryHeaderColumn Column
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
