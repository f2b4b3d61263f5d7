/*
 * Carries the column affected by an entity event, optionally with a value and a new value; any
 * argument a constructor omits stays null, and the read-only properties fix the contents at
 * construction.
 */
using System;

namespace BrataTo.Entities
{	
	public class WebsiteSynchDetailEventArgs : EventArgs
	{
		private WebsiteSynchDetailColumn column;
		private object value;
		private object newValue;

		public WebsiteSynchDetailEventArgs(WebsiteSynchDetailColumn column)
		{
			this.column = column;
		}
		
		public WebsiteSynchDetailEventArgs(WebsiteSynchDetailColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public WebsiteSynchDetailEventArgs(WebsiteSynchDetailColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public WebsiteSynchDetailColumn Column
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
	}
}
