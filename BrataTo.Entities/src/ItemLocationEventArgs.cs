/*
 * Tells handlers which ItemLocation column an event concerns. It can also carry the current value
 * and the new value, and any constructor argument left out stays null.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// EventArgs to use with ItemLocation events.
	/// </summary>
	public class ItemLocationEventArgs : EventArgs
	{
		public ItemLocationEventArgs(ItemLocationColumn column)
		{
			this.column = column;
		}
		public ItemLocationEventArgs(ItemLocationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// ItemLocationBase raises ColumnChanging with this overload, passing the old value and
		/// then the incoming one.
		/// </summary>
		public ItemLocationEventArgs(ItemLocationColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public ItemLocationColumn Column
		{
			get {return column;}
		}
		public object Value
		{
			get {return this.value;}
		}
		public object NewValue
		{
			get {return newValue;}
		}

		private ItemLocationColumn column;
		private object value;
		private object newValue;
	}
}
