/*
 * Carries the column and optional old and new values for PostedRefund column changing and changed
 * events. All three are fixed at construction and exposed read-only.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the column changing and column changed events.
	/// </summary>
	public class PostedRefundEventArgs : EventArgs
	{
		private PostedRefundColumn column;
		private object value;
		private object newValue;

		public PostedRefundEventArgs(PostedRefundColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Any value not passed stays null, so NewValue is null unless the three-argument
		/// constructor is used.
		/// </summary>
		public PostedRefundEventArgs(PostedRefundColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PostedRefundEventArgs(PostedRefundColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PostedRefundColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return this.value; }
		}

		public object NewValue
		{
			get { return newValue; }
		}
	}
}
