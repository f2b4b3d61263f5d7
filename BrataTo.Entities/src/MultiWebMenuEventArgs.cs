using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// EventArgs class for the custom entity events
	/// </summary>
	public class MultiWebMenuEventArgs : EventArgs
	{
		private MultiWebMenuColumn column;
		private object value;
		private object newValue;

		/// <summary>
		///		Constructor.
		///		<remarks>Use this constructor if you don't have a column value.</remarks>
		/// </summary>
		public MultiWebMenuEventArgs(MultiWebMenuColumn column)
		{
			// Value and NewValue stay null with this constructor, so handlers cannot tell a
			// missing value from a real null.
			this.column = column;
		}

		/// <summary>
		///		Constructor.
		///		<remarks>Use this constructor if you have the old column value, but don't have the new value.</remarks>
		/// </summary>
		public MultiWebMenuEventArgs(MultiWebMenuColumn column, object value)
		{
			this.column = column;
			// NewValue stays null here; only the three-argument constructor sets it.
			this.value = value;
		}

		/// <summary>
		///		Constructor.
		///		<remarks>Use this constructor if you have both the old column value and the new column value.</remarks>
		/// </summary>
		public MultiWebMenuEventArgs(MultiWebMenuColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Returns the changed Column
		/// </summary>
		public MultiWebMenuColumn Column
		{
			// Fields are set only in constructors, so an instance never changes after it is
			// raised.
			get { return this.column; }
		}

		/// <summary>
		/// Returns the old column value
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// Returns the new column value
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}
