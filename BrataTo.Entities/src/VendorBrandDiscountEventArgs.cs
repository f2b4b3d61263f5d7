using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// This file is used as an extension class to the VendorBrandDiscountEventArgs
	/// object which is generated from the .netTiers.
	/// </summary>
	public class VendorBrandDiscountEventArgs : System.EventArgs
	{
		#region Variable Declarations
		private VendorBrandDiscountColumn column;
		private object value;
		private object newValue;
		#endregion
		#region Public Properties
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="column">The Column.</param>
		public VendorBrandDiscountEventArgs(VendorBrandDiscountColumn column)
		{
			// Value and NewValue stay null with this overload, so handlers must not assume either
			// was supplied.
			this.column = column;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="column">The Column.</param>
		/// <param name="value">The Value.</param>
		public VendorBrandDiscountEventArgs(VendorBrandDiscountColumn column, object value)
		{
			this.column = column;
			// NewValue stays null here; Value alone carries the column's value for this notice.
			this.value = value;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="column">The Column.</param>
		/// <param name="value">The Value.</param>
		/// <param name="newValue">The New Value.</param>
		public VendorBrandDiscountEventArgs(VendorBrandDiscountColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Value holds the value before the change and NewValue the one being set, so handlers
			// can compare the two.
			this.newValue = newValue;
		}
		/// <summary>
		/// Gets the name of the column which has triggered this event.
		/// </summary>
		/// <value>The column.</value>
		public VendorBrandDiscountColumn Column
		{
			get{return column;}
		}
		/// <summary>
		/// Gets the Value of the column which has triggered this event.
		/// </summary>
		/// <value>The Value.</value>
		public object Value
		{
			// Read-only after construction; a handler cannot change what other handlers see.
			get{return value;}
		}

		/// <summary>
		/// Optional value used in the OnPropertyChanged method. 
		/// </summary>
		/// <value>The Optional new value.</value>
		public object NewValue
		{
			get{return newValue;}
		}

		#endregion
	}
}
