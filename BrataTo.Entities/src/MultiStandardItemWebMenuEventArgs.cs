#region Using Directives
using BrataTo.Entities;
using System;
	
#endregion

namespace BrataTo.Entities
{
	///<summary>
	/// Provides data for the <c>Changing</c> and <c>Changed</c> events.
	///</summary>
	public class MultiStandardItemWebMenuEventArgs : EventArgs
	{
		#region Variable Declarations
		private MultiStandardItemWebMenuColumn column;
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor; it is null for Changed events.
		/// </summary>
		private object newValue;
		#endregion


		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
        public MultiStandardItemWebMenuEventArgs(MultiStandardItemWebMenuColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
        public MultiStandardItemWebMenuEventArgs(MultiStandardItemWebMenuColumn column, object value)
		{
			// For Changing events this holds the old value; for Changed events it holds the value
			// just stored.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value</param>
        public MultiStandardItemWebMenuEventArgs(MultiStandardItemWebMenuColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region Properties

        /// <summary>
        /// Gets the column.
        /// </summary>
        /// <value>The column.</value>
		public MultiStandardItemWebMenuColumn Column
		{
            get { return this.column; }
		}

        /// <summary>
        /// Gets the value of the column.
        /// </summary>
        /// <value>The value.</value>
		public object Value
		{
			get { return this.value; }
		}

        /// <summary>
        /// Gets the new value.
        /// </summary>
        /// <value>The new value.</value>
		public object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
	}
}
