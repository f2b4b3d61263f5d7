/*
 * Carries the arguments of the ColumnChanging and ColumnChanged events raised by
 * JobTargetMarginBase: the column, its current value, and, for ColumnChanging, the value being
 * assigned.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobTargetMarginEventArgs class.
	/// </summary>
	public class JobTargetMarginEventArgs : EventArgs
	{
		private JobTargetMarginColumn column;
		private object value;
		private object newValue;

		public JobTargetMarginEventArgs(JobTargetMarginColumn column)
		{
			this.column = column;
		}

		public JobTargetMarginEventArgs(JobTargetMarginColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public JobTargetMarginEventArgs(JobTargetMarginColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public JobTargetMarginColumn Column
		{
			get
			{
				return column;
			}
		}

		public object Value
		{
			get
			{
				return value;
			}
		}

		/// <summary>
		/// Null when the event comes from OnColumnChanged, which uses the two-argument constructor.
		/// </summary>
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
}
