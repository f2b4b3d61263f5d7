#region

using System;

#endregion

namespace BrataTo.Entities {
	/// <summary>
	/// Provides data about an event raised on a <see cref="QuickbooksAccount"/> object.
	/// </summary>
	public class QuickbooksAccountEventArgs : EventArgs {

		#region Constructors
		/// <summary>
		/// Constructor for QuickbooksAccountEventArgs.
		/// </summary>
		/// <param name="column">Column of the record raising the event.</param>
		public QuickbooksAccountEventArgs(QuickbooksAccountColumn column)
		{
			// Value and NewValue stay null when only the column is given.
			this.column = column;
		}
		
		/// <summary>
		/// Constructor for QuickbooksAccountEventArgs.
		/// </summary>
		/// <param name="column">Column of the record raising the event.</param>
		/// <param name="value">Value of the column.</param>
		public QuickbooksAccountEventArgs(QuickbooksAccountColumn column, object value)
		{
			this.column = column;
			// NewValue stays null with this constructor.
			this.value = value;
		}

		/// <summary>
		/// Constructor for QuickbooksAccountEventArgs.
		/// </summary>
		/// <param name="column">Column of the record raising the event.</param>
		/// <param name="value">Value of the column before the change.</param>
		/// <param name="newValue">Value of the column after the change.</param>
		public QuickbooksAccountEventArgs(QuickbooksAccountColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Value holds the column value before the change and NewValue the value after it, so
			// handlers can compare the two.
			this.newValue = newValue;
		}
		#endregion
		
		#region Public Properties
		// Column.
		private QuickbooksAccountColumn column;
		/// <summary>
		/// Column of the record raising the event.
		/// </summary>
		public QuickbooksAccountColumn Column
		{
			get
			{
				// The column is set only by the constructors; there is no setter.
				return column;
			}
		}
		
		// Value.
		private object value;
		/// <summary>
		/// Value of the column.
		/// </summary>
		/// <remarks>
		/// If this instance was raised by GetColumnValue or SetColumnValue, the value of the column.
		/// If this instance was raised by a <see cref="QuickbooksAccount"/> event, the value of the column before the change. For instance, if this instance was raised by an OnChange event, this value will be the column value before the column change was made.
		/// </remarks>		
		public object Value
		{
			get
			{
				// For get and set notifications Value carries the current column value; for change
				// events it carries the value before the change.
				return value;
			}
		}

		// NewValue.
		private object newValue;
		/// <summary>
		/// Value of the column after the change.
		/// </summary>
		/// <remarks>
		/// If this instance was raised by GetColumnValue or SetColumnValue, this value will always be the same as the Value property.
		/// If this instance was raised by a <see cref="QuickbooksAccount"/> event, the value of the column after the change. For instance, if this instance was raised by an <see cref="QuickbooksAccountBase.OnChange"/> event, this value will be the column value after the column change was made.
		/// </remarks>		
		public object NewValue
		{
			get
			{
				// For change events this is the value after the change.
				return newValue;
			}
		}
		#endregion
	}
}
