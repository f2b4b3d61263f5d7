using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.Configuration.Provider;
using System.Drawing.Design;

using BrataTo.Entities;
using BrataTo.Entities.Validation;


namespace BrataTo.Entities
{
	/// <summary>
	/// Event Argument class which represents a column that has changed.
	/// </summary>
	public class StandardItemPriceBreakEventArgs : EventArgs
	{
		/// <summary>
		/// Holds the column plus the old and new values; whichever constructor is used leaves the
		/// fields it does not take at null.
		/// </summary>
		private StandardItemPriceBreakColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// Initializes a new instance of the StandardItemPriceBreakEventArgs class.
		/// </summary>
		/// <remarks>
		/// Use this constructor if the column has changed, but the new value is not available.
		/// </remarks>
		/// <param name="column">The column.</param>
		public StandardItemPriceBreakEventArgs(StandardItemPriceBreakColumn column)
		{
			// Only the column is known here, so Value and NewValue both read as null.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the StandardItemPriceBreakEventArgs class.
		/// </summary>
		/// <remarks>
		/// Use this constructor when the current and new column value is available.
		/// The old column value is passed in the value argument while the new value may be accessed in the NewValue property.
		/// </remarks>
		/// <param name="column">The column.</param>
		/// <param name="value">The current column value (old value)</param>
		public StandardItemPriceBreakEventArgs(StandardItemPriceBreakColumn column, object value)
		{
			this.column = column;
			// Value is the old value; NewValue stays null for this overload.
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the StandardItemPriceBreakEventArgs class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The current column value (old value)</param>
		/// <param name="newValue">The new column value.</param>
		public StandardItemPriceBreakEventArgs(StandardItemPriceBreakColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		
		/// <summary>
		/// Gets the column that was changed.
		/// </summary>
		/// <value>The Column that was changed.</value>
		public StandardItemPriceBreakColumn Column
		{
			get{return this.column;}
		}

		/// <summary>
		/// Gets the column value.
		/// </summary>
		/// <value>The column value.</value>
		/// <remarks>This is the current (old) value if the NewValue property is also available.</remarks>
		public object Value
		{
			get{return this.value;}
		}

		/// <summary>
		/// Gets the new column value.
		/// </summary>
		/// <value>The new column value.</value>
		public object NewValue
		{
			// Null when the instance was built by one of the shorter constructors, so a null here
			// does not mean the new value is null.
			get{return this.newValue;}
		}
		
	}//End Event Class


}//end namespace
