////
//// RequisitionLineEventArgs.cs
////

using System;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	///	Provides data for events raised when a column of a RequisitionLine changes.
	///	<seealso cref="BrataTo.Entities.RequisitionLine"/>
	///</summary>
	public class RequisitionLineEventArgs : System.EventArgs
	{
		/// <summary>
		///	Constructor.
		/// </summary>
		public RequisitionLineEventArgs ( RequisitionLineColumn column )
		{
			// Value and NewValue stay null when this constructor is used.
			this.column = column;
		}
	
		/// <summary>
		///	Constructor.
		/// </summary>
		public RequisitionLineEventArgs ( RequisitionLineColumn column, Object value )
		{
			// NewValue stays null when this constructor is used.
			this.column = column;		
			this.value = value;		
		}
	
		/// <summary>
		///	Constructor.
		/// </summary>
		public RequisitionLineEventArgs ( RequisitionLineColumn column, Object value, Object newValue )
		{
			// Value is the value before the change and newValue the one after, so handlers can
			// compare the two.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		/// <summary>
		///	The Column which changed.
		/// </summary>
		public RequisitionLineColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		///	Original Value.
		/// </summary>
		public Object Value
		{
			get { return this.value; }
		}
	
		/// <summary>
		///	New Value.
		/// </summary>
		public Object NewValue
		{
			get { return this.newValue; }
		}
	
		/// <summary>
		///	Which Column Changed.
		/// </summary>
		private RequisitionLineColumn column;
		
		/// <summary>
		///	The Old, Original Value.
		/// </summary>
		private Object value;
		
		/// <summary>
		///	The New Value.
		/// </summary>
		private Object newValue;
	}
}
