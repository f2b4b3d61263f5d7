/*
 * Carries the column and the values for DecWebColour column events: ColumnChanging passes the old
 * value as Value and the new one as NewValue, while ColumnChanged passes only the stored value.
 * Values not given to a constructor stay null.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event arguments used for DecWebColour column events.
	/// </summary>
	public class DecWebColourEventArgs : EventArgs
	{
		private DecWebColourColumn column;
		private object value;
		private object newValue;

		public DecWebColourEventArgs(DecWebColourColumn column)
		{
			this.column = column;
		}

		public DecWebColourEventArgs(DecWebColourColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public DecWebColourEventArgs(DecWebColourColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public DecWebColourColumn Column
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
