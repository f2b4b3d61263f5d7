/*
 * Tells event handlers which PurchRcptLineDisbursement column an event concerns, optionally with
 * an old and a new value. The three constructors fill progressively more fields, and anything a
 * constructor leaves out stays null. All three properties are read-only, so the data cannot change
 * after creation.
 */
using System;


namespace BrataTo.Entities
{
	#region PurchRcptLineDisbursementEventArgs class
	/// <summary>
	/// Provides data for the PurchRcptLineDisbursement events.
	/// </summary>
	public class PurchRcptLineDisbursementEventArgs : EventArgs
	{
		#region Variables
		private PurchRcptLineDisbursementColumn column;
		private object value;
		/// <summary>
		/// Stays null unless the three-argument constructor was used.
		/// </summary>
		private object newValue;
		#endregion

		#region Constructors
		public PurchRcptLineDisbursementEventArgs(PurchRcptLineDisbursementColumn column)
		{
			this.column = column;
		}

		public PurchRcptLineDisbursementEventArgs(PurchRcptLineDisbursementColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public PurchRcptLineDisbursementEventArgs(PurchRcptLineDisbursementColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		
		#region Properties
		public PurchRcptLineDisbursementColumn Column
		{
			get{ return column; }
		}
		
		public object Value
		{
			get{ return value; }
		}
		
		public object NewValue
		{
			get{ return newValue; }
		}
		#endregion
	}
	#endregion
}
