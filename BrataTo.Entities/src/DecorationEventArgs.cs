using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event arguments for Decoration events.
	/// </summary>
	public class DecorationEventArgs : EventArgs
	{

		/// <summary>
		/// Only the column is required; value and newValue stay null when the shorter constructors
		/// are used, so handlers must allow for null.
		/// </summary>
		private DecorationColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Constructor for the Decoration Event arguments.
		/// </summary>
		/// <param name="column">This is a field meant to specify which property was changed.</param>
		public DecorationEventArgs(DecorationColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Constructor for the Decoration Event arguments.
		/// </summary>
		/// <param name="column">This is a field meant to specify which property was changed.</param>
		/// <param name="value">The current value of that field.</param>
		public DecorationEventArgs(DecorationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Constructor for the Decoration Event arguments.
		/// </summary>
		/// <param name="column">This is a field meant to specify which property was changed.</param>
		/// <param name="value">The current value of that field.</param>
		/// <param name="newValue">The new value that the field was updated to.</param>
		public DecorationEventArgs(DecorationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Get the changed column
		/// </summary>
		public DecorationColumn Column
		{
			get
			{
				return column;
			}
		}

		/// <summary>
		/// Get current value
		/// </summary>
		public object Value
		{
			get
			{
				// Holds the value as it was passed in, which is null if the single-argument
				// constructor was used.
				return value;
			}
		}

		/// <summary>
		/// Get new value
		/// </summary>
		public object NewValue
		{
			get
			{
				// Non-null only when the three-argument constructor was used.
				return newValue;
			}
		}
	}
}
