using System;
namespace BrataTo.Entities
{
	/// <summary>
	///Event arguments used by the <see cref="PosPrintingLine"/> class.
	/// </summary>
	public class PosPrintingLineEventArgs : System.EventArgs
	{
		//private variable declarations
		private PosPrintingLineColumn column;
		/// <summary>
		/// Holds the column value supplied by whoever raised the event.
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
		public PosPrintingLineEventArgs(PosPrintingLineColumn column) 
		{
			// Value and NewValue stay null with this constructor.
			this.column = column;
		}

		/// <summary>
		/// Constructor to set the value of the PosPrintingLineColumn.
		/// </summary>
		/// <param name="column">The PosPrintingLineColumn for which the value changed.</param>
		/// <param name="value">The column value.</param>
		public PosPrintingLineEventArgs(PosPrintingLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Constructor to set the value and newValue of the PosPrintingLineColumn.
		/// </summary>
		/// <param name="column">The PosPrintingLineColumn for which the value changed.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The column newValue.</param>
		public PosPrintingLineEventArgs(PosPrintingLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		#endregion Constructors
		
		#region Properties

		/// <summary>
		/// 	Gets the PosPrintingLineColumn.
		/// </summary>
		public PosPrintingLineColumn Column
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
