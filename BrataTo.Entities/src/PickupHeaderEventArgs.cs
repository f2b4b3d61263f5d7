/*
 * Carries a PickupHeaderColumn with an optional old value and new value as event data. All three
 * are set only through the constructors and are exposed read-only.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace BrataTo.Entities
{
	public class PickupHeaderEventArgs : EventArgs 
	{
		private PickupHeaderColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// With this constructor, or the two-argument one, Value and NewValue stay null.
		/// </summary>
		public PickupHeaderEventArgs(PickupHeaderColumn column)
		{
			this.column = column;
		}
		public PickupHeaderEventArgs(PickupHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		public PickupHeaderEventArgs(PickupHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public PickupHeaderColumn Column
		{
			get
			{
				return column;
			}
		}
		public object Value
		{
			get
			{
				return value;
			}
		}
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
}
