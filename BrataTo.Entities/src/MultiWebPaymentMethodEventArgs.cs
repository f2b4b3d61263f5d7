using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace BrataTo.Entities
{
	/// <summary>
	/// Custom Event Args utilized by MultiWebPaymentMethodColumn.
	/// </summary>
	public class MultiWebPaymentMethodEventArgs : System.EventArgs
	{
		#region Variable Declarations
		/// <summary>
		/// The column holds the enum's zero value until a constructor sets it.
		/// </summary>
		private MultiWebPaymentMethodColumn column = new MultiWebPaymentMethodColumn();
		private object value;
		private object newValue;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new instance of MultiWebPaymentMethodEventArgs.
		/// </summary>
		public MultiWebPaymentMethodEventArgs(MultiWebPaymentMethodColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new instance of MultiWebPaymentMethodEventArgs.
		/// </summary>
		public MultiWebPaymentMethodEventArgs(MultiWebPaymentMethodColumn column, object value)
		{
			// Value carries the column's value. For a Changing event it is the old value, and
			// NewValue carries the incoming one.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Creates a new instance of MultiWebPaymentMethodEventArgs.
		/// </summary>
		public MultiWebPaymentMethodEventArgs(MultiWebPaymentMethodColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Original column.
		/// </summary>
		public MultiWebPaymentMethodColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Original value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		/// New or changed value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

		#endregion
	}
}
