/*
 * Carries a StandardItemDesignColumn and up to two object values as event data; each is set only
 * by a constructor and then exposed through read-only properties, so an instance cannot change
 * after it is built.
 */
using System;
using System.Data.Common;

#region using directives

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	// Event args
	public class StandardItemDesignEventArgs : System.EventArgs 
	{
		private StandardItemDesignColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Value and NewValue stay null when left out here or in the two-argument form.
		/// </summary>
		public StandardItemDesignEventArgs(StandardItemDesignColumn column)
		{
			this.column = column;
		}
		
		public StandardItemDesignEventArgs(StandardItemDesignColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public StandardItemDesignEventArgs(StandardItemDesignColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public StandardItemDesignColumn Column
		{
			get  {return column;}
		}
		
		public object Value
		{
			get {return this.value;}
		}
		
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
}
