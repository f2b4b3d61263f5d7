using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Represents an event that occurs when a property in the 
	/// entity changes.
	/// </summary>
	/// <remarks>
	/// Event arguments are passed every time the event is raised. 
	/// You use this class to specify which table column change 
	/// the event relates to.
	/// </remarks>
	public class TaxLedgerEventArgs : EventArgs
	{
		#region Private Instance Fields

		/// <summary>
		/// Which column changed; the only field set by every constructor, so Value and NewValue
		/// stay null when a shorter constructor is used.
		/// </summary>
		private TaxLedgerColumn column;
		private object value;
		private object newValue;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed. 
		/// </summary>
		public TaxLedgerEventArgs(TaxLedgerColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed and its value.
		/// </summary>
		public TaxLedgerEventArgs(TaxLedgerColumn column, object value)
		{
			// Value carries the old value; NewValue is left null with this constructor.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed, its old value and its new value.
		/// </summary>
		public TaxLedgerEventArgs(TaxLedgerColumn column, object value, object newValue)
		{
			// Changing events use this three-argument form so handlers can see both the current
			// and the proposed value.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		#region Public Instance Properties

		///<summary>
		/// Column name
		///</summary>
		public TaxLedgerColumn Column
		{
			get { return column; }
		}
		
		///<summary>
		/// Old value
		///</summary>
		public object Value
		{
			get { return value; }
		}
		
		///<summary>
		/// New value
		///</summary>
		public object NewValue
		{
			get { return newValue; }
		}

		#endregion
	}
}
