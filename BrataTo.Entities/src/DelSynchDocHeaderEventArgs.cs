/*
 * Event data that carries a DelSynchDocHeader column and, optionally, an old value and a new value
 * for it.
 */
using System;

namespace BrataTo.Entities
{
	public class DelSynchDocHeaderEventArgs : EventArgs
	{
		private DelSynchDocHeaderColumn column;
		private Object value;
		private Object newValue;

		/// <summary>
		/// Value and NewValue stay null with this constructor.
		/// </summary>
		public DelSynchDocHeaderEventArgs(DelSynchDocHeaderColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// NewValue stays null with this constructor.
		/// </summary>
		public DelSynchDocHeaderEventArgs(DelSynchDocHeaderColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
		public DelSynchDocHeaderEventArgs(DelSynchDocHeaderColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public DelSynchDocHeaderColumn Column
		{
			get
			{
				return this.column;
			}
		}

		public Object Value
		{
			get
			{
				return value;
			}
		}

		public Object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
}
