/*
 * Carries a column-change notification for a JobProcessingLineHistory entity: the column, and
 * optionally a value and the value it is changing to. The fields are set only by the constructors
 * and exposed read-only, so any value not passed stays null.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// JobProcessingLineHistoryEventArgs class.
	/// </summary>
	public class JobProcessingLineHistoryEventArgs : EventArgs
	{
		private JobProcessingLineHistoryColumn column;
		private object value;
		private object newValue;

		public JobProcessingLineHistoryEventArgs(JobProcessingLineHistoryColumn column)
		{
			this.column = column;
		}

		public JobProcessingLineHistoryEventArgs(JobProcessingLineHistoryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public JobProcessingLineHistoryEventArgs(JobProcessingLineHistoryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public JobProcessingLineHistoryColumn Column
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
		/// Null unless the three-argument constructor was used.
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
