using System;


namespace BrataTo.Entities
{
using System;
	/// <summary>
	///		This class is used for events associated with property change events for the <see cref="TransactionTaxLedger"/> class.
	///	</summary>
	/// <remarks>
	///		When a property value is changed on an entity, a property changed
	///		event is also raised to allow consumers to prepare for the property
	///		being changed, or perform an action once the property change has been completed.
	///	</remarks>
    
    
	public class TransactionTaxLedgerEventArgs : EventArgs
	{

		/// <summary>
		/// Value holds the new value when built with two arguments but the original value when
		/// built with three, so readers must know which constructor was used.
		/// </summary>
		TransactionTaxLedgerColumn column;
		object value;
		object newValue;

		/// <summary>
		///		Creates a new <see cref="TransactionTaxLedgerEventArgs"/> instance with the provided <see cref="TransactionTaxLedgerColumn"/> value.
		/// </summary>
		/// <param name="column">The column being changed</param>
		public TransactionTaxLedgerEventArgs(TransactionTaxLedgerColumn column)
		{
			// Value and NewValue stay null here; only the column is reported.
			this.column = column;
		}

		/// <summary>
		///		Creates a new <see cref="TransactionTaxLedgerEventArgs"/> instance with the provided <see cref="TransactionTaxLedgerColumn"/> and parameter information.
		/// </summary>
		/// <param name="column">The column being changed</param>
		/// <param name="value">The new value for the column</param>
		public TransactionTaxLedgerEventArgs(TransactionTaxLedgerColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///		Creates a new <see cref="TransactionTaxLedgerEventArgs"/> instance with the provided <see cref="TransactionTaxLedgerColumn"/> and parameter information.
		/// </summary>
		/// <param name="column">The column being changed</param>
		/// <param name="value">The original value for the column</param>
		/// <param name="newValue">The new value for the column</param>
		public TransactionTaxLedgerEventArgs(TransactionTaxLedgerColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		///		Returns the <see cref="TransactionTaxLedgerColumn"/> being changed.
		/// </summary>
		public TransactionTaxLedgerColumn Column
		{
			get { return column; }
		}
	
		/// <summary>
		/// 	Returns the value for the column being changed.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		/// <summary>
		/// 	Returns the new value for the column being changed.
		/// </summary>
		public object NewValue
		{
			// Only the three-argument constructor sets this, so it is null otherwise.
			get { return this.newValue; }
		}
	}
}
