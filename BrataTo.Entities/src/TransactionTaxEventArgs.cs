using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Represents an Event passed from the BrataTo.Entities.TransactionTax object.
	/// </summary>
	public class TransactionTaxEventArgs : System.EventArgs
	{
		#region Constructors
		/// <summary>
		/// Constructs a new BrataTo.Entities.TransactionTaxEventArgs object.
		/// </summary>
		public TransactionTaxEventArgs(TransactionTaxColumn column)
		{
			// Value and NewValue stay null here, so handlers cannot tell a null value from one
			// never supplied.
			this.column = column;
		}
		
		/// <summary>
		/// Constructs a new BrataTo.Entities.TransactionTaxEventArgs object.
		/// </summary>
		public TransactionTaxEventArgs(TransactionTaxColumn column, object value)
		{
			// NewValue stays null with this overload; use the three-argument form when a handler
			// needs both values.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructs a new BrataTo.Entities.TransactionTaxEventArgs object.
		/// </summary>
		public TransactionTaxEventArgs(TransactionTaxColumn column, object value, object newValue)
		{
			// Value holds the value before the change and NewValue the value after it, as the
			// property names show.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// 	Gets the affected column.
		/// </summary>
		/// <value>
		///		A <see cref="T:TransactionTaxColumn"/> 
		///		that contains the affected column.
		/// </value>
		public TransactionTaxColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// 	Gets the column value.
		/// </summary>
		/// <value>
		///		An <see cref="object"/> 
		///		that contains the column value.
		/// </value>
		public object Value
		{
			get { return value; }
		}
		
		/// <summary>
		/// 	Gets the new column value.
		/// </summary>
		/// <value>
		///		An <see cref="object"/> 
		///		that contains the new column value.
		///</value>
		public object NewValue
		{
			get { return newValue; }
		}
		#endregion
		
		#region Private Variables
		private TransactionTaxColumn column;
		private object value;
		private object newValue;
		#endregion
	}

} // end namespace
