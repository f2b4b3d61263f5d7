using System;
using System.Data.SqlClient;
using System.Drawing.Design;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represents the event arguments received when a QuoteHistoryDec property is changed.
	/// </summary>
	public class QuoteHistoryDecEventArgs : EventArgs
	{
		private QuoteHistoryDecColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Value and NewValue are left null, so handlers must not read them as a real value here.
		/// </summary>
		public QuoteHistoryDecEventArgs(QuoteHistoryDecColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// NewValue stays null; Value alone carries the column's value.
		/// </summary>
		public QuoteHistoryDecEventArgs(QuoteHistoryDecColumn column, object value)
		{
			this.column = column;
			this.value  = value;
		}

		/// <summary>
		/// Use this overload for a change in progress, where Value is the current value and
		/// NewValue the one about to be set.
		/// </summary>
		public QuoteHistoryDecEventArgs(QuoteHistoryDecColumn column, object value, object newValue)
		{
			this.column   = column;
			this.value    = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// The column that was modified.
		/// </summary>
		public QuoteHistoryDecColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// The value of the column.  Possibly the old value.
		/// </summary>
		public object Value
		{
			get { return value; }
		}

		/// <summary>
		/// The new value of the column in an OnChanging event.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
