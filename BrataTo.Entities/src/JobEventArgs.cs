/*
 * Carries which job column an event concerns, plus optionally an old and a new value, as read-only
 * properties. The constructor used decides which of these are filled.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Drawing.Design;
using System.Xml.Serialization;

#endregion

namespace BrataTo.Entities
{
	#region JobEventArgs
		
	public class JobEventArgs : EventArgs
	{
		#region Constructors
			
		public JobEventArgs(JobColumn column)
		{
			this.column = column;
		}
			
		public JobEventArgs(JobColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
			
		/// <summary>
		/// With the shorter constructors, Value and NewValue stay null.
		/// </summary>
		public JobEventArgs(JobColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
			
		#endregion
			
		#region public Properties
		public JobColumn Column
		{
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
		#endregion
			
		#region Private Members
		private JobColumn column;
		private object value;
		private object newValue;
		#endregion
	}
	#endregion
}
