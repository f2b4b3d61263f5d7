using System;

namespace BrataTo.Entities 
{

	/// <summary>
	/// Provides data for the Created, Changed and Deleted events.
	/// </summary>
	public class UnitEventArgs : EventArgs
	{
		#region Private Properties
		/// <summary>
		/// Set only by the constructors; no setters, so the args stay fixed once raised.
		/// </summary>
		private UnitColumn column;        
		private object value;        
		private object newValue;
		#endregion
					
		#region Constructors
		/// <summary>
		/// Provides data for the Created event
		/// </summary>
		/// <param name="column">column</param>

		public UnitEventArgs(UnitColumn column)
		{
			// Value and NewValue stay null here, so handlers of Created cannot tell a null value
			// from an absent one.
			this.column = column;
		}
		/// <summary>
		/// Provides data for the Changed event
		/// </summary>
		/// <param name="column">column</param>
		/// <param name="value">value</param>
		public UnitEventArgs(UnitColumn column, object value)
		{
			this.column = column;	
			// NewValue stays null with this overload; only the three-argument form fills it.
			this.value = value;		
		}
		/// <summary>
		/// Provides data for the Changed event
		/// </summary>
		/// <param name="column">column</param>
		/// <param name="value">value</param>
		/// <param name="newValue">newValue</param>
		public UnitEventArgs(UnitColumn column, object value, object newValue)
		{
			this.column = column;	
			this.value = value;
			this.newValue = newValue;
		}
		#endregion		
		
		public UnitColumn Column
		{
			// Read-only access; handlers cannot alter what other subscribers see.
			get {return column;}
		}
		public object Value
		{
			get {return value;}
		}
		public object NewValue
		{
			get {return newValue;}
		}	
	}
}
