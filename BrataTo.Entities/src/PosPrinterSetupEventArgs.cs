using System;
namespace BrataTo.Entities
{
	/// <summary>
	///Event arguments used by the <see cref="PosPrinterSetup"/> class.
	/// </summary>
	public class PosPrinterSetupEventArgs : System.EventArgs
	{
		//private variable declarations
		private PosPrinterSetupColumn column;
		/// <summary>
		/// Holds the old value for ColumnChanging and the current value for ColumnChanged.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor; null otherwise.
		/// </summary>
		private object newValue;

		#region Constructors
		/// <summary>
		/// default constructor
		/// </summary>
		public PosPrinterSetupEventArgs(PosPrinterSetupColumn column) 
		{
			// Value and NewValue stay null with this constructor.
			this.column = column;
		}

		/// <summary>
		/// Constructor to set the value of the PosPrinterSetupColumn.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		/// <param name="value">The column value.</param>
		public PosPrinterSetupEventArgs(PosPrinterSetupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructor to set the value and newValue of the PosPrinterSetupColumn.
		/// </summary>
		/// <param name="column">The PosPrinterSetupColumn for which the value changed.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The column newValue.</param>
		public PosPrinterSetupEventArgs(PosPrinterSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// 	Gets the PosPrinterSetupColumn.
		/// </summary>
		public PosPrinterSetupColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// 	Gets the Value.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// 	Gets the NewValue.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
		#endregion Properties
	}
}
