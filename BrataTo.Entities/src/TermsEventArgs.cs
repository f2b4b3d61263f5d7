/*
 * Carries a Terms column and an optional old and new value to event handlers. Whichever
 * constructor is used, the values it does not take stay null.
 */
using System;

namespace BrataTo.Entities
{
	public class TermsEventArgs : EventArgs
	{
		private TermsColumn column;
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor.
		/// </summary>
		private object newValue;

		public TermsEventArgs(TermsColumn column)
		{
			this.column = column;
		}

		public TermsEventArgs(TermsColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public TermsEventArgs(TermsColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public TermsColumn Column
		{
			get{ return column; }
		}

		public object Value
		{
			get{ return this.value; }
		}

		public object NewValue
		{
			get{ return this.newValue; }
		}
	}
}
