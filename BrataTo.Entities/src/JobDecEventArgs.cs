using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Property event arguments for JobDec properties
	/// </summary>
	public class JobDecEventArgs : EventArgs
	{
		/// <summary>
		/// Column is always set. Value and NewValue stay null unless a constructor that takes them
		/// was used.
		/// </summary>
		private JobDecColumn column;
		private object value;
		private object newValue;

		/// <summary>
		///  Initializes a new instance of the <see cref="JobDecEventArgs" /> class.
		/// </summary>
		/// <param name="column">The JobDecColumn to perform the comparison on.</param>
		public JobDecEventArgs(JobDecColumn column)
		{
			this.column = column;
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobDecEventArgs" /> class.
		/// </summary>
		/// <param name="column">The JobDecColumn to perform the comparison on.</param>
		/// <param name="value">The original value of the column in the db</param>
		public JobDecEventArgs(JobDecColumn column, object value)
		{
			// NewValue is left null here, so handlers cannot tell an unset new value from an
			// assigned null.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="JobDecEventArgs" /> class.
		/// </summary>
		/// <param name="column">The JobDecColumn to perform the comparison on.</param>
		/// <param name="value">The original value of the column in the db</param>
		/// <param name="newValue">The new value of the column that's set</param>
		public JobDecEventArgs(JobDecColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// The JobDecColumn to perform the comparison on.
		///</summary>
		public JobDecColumn Column
		{
			get { return column; }
		}
	
		/// <summary>
		///  The original value of the column in the db
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// The new value of the column that's set
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

	}
}
