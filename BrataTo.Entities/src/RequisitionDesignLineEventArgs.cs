/*
 * Tells event handlers which RequisitionDesignLine column an event concerns, optionally with its
 * value and a new value. Each constructor fills as many of these as it is given, and read-only
 * properties expose them.
 */
using System;
namespace BrataTo.Entities
{
	public class RequisitionDesignLineEventArgs : EventArgs
	{
		RequisitionDesignLineColumn column;
		object value;
		/// <summary>
		/// Stays null unless the three-argument constructor is used.
		/// </summary>
		object newValue;

		public RequisitionDesignLineEventArgs(RequisitionDesignLineColumn column)
		{
			this.column = column;
		}
		
		public RequisitionDesignLineEventArgs(RequisitionDesignLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public RequisitionDesignLineEventArgs(RequisitionDesignLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public RequisitionDesignLineColumn Column
		{
			get { return column; }
		}
		
		public object Value
		{
			get { return value; }
		}
		
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
