/*
 * Carries a CallstackLogHeader column and, depending on which constructor is used, a value and a
 * new value for column events. Fields that the shorter constructors leave unset stay null.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace BrataTo.Entities
{    
	public class CallstackLogHeaderEventArgs : EventArgs
	{
		#region Instance Properties
		private CallstackLogHeaderColumn column;
		/// <summary>
		/// Null unless passed to the two- or three-argument constructor.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor.
		/// </summary>
		private object newValue;
				
		public CallstackLogHeaderEventArgs(CallstackLogHeaderColumn column)
		{
			this.column = column;
		}
		
		public CallstackLogHeaderEventArgs(CallstackLogHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public CallstackLogHeaderEventArgs(CallstackLogHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public CallstackLogHeaderColumn Column
		{
			get { return this.column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}
		
		public object NewValue
		{
			get { return this.newValue; }
		}
		#endregion
	}
}
