namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// This object represents the properties and methods of a KeyMngt event args.
	/// </summary>
	public class KeyMngtEventArgs : EventArgs
	{
		private KeyMngtColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Constructor for arg with column enum.
		/// </summary>
		public KeyMngtEventArgs(KeyMngtColumn column)
		{
			// Value and NewValue stay null when not supplied.
			this.column = column;
		}

		/// <summary>
		/// Constructor for arg with column enum, and operator.
		/// </summary>
		public KeyMngtEventArgs(KeyMngtColumn column, object value)
		{
			this.column = column;
			// Value holds the column's value for this arg; NewValue, set only by the
			// three-argument constructor, holds the second value to compare it with.
			this.value = value;
		}

		/// <summary>
		/// Constructor for arg with column enum, property operator, and an value to compare the property with.
		/// </summary>
		public KeyMngtEventArgs(KeyMngtColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// KeyMngt column for this arg.
		/// </summary>
		public KeyMngtColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Value of the column for this arg.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// A second value to compare the columns's value with.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}
