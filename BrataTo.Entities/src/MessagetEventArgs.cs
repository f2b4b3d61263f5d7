using System;

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides information about an event.
	/// </summary>
	public class MessagetEventArgs : EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null when a shorter constructor is used.
		/// </summary>
		private MessagetColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		///		Creates new instance of the MessagetEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		public MessagetEventArgs(MessagetColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		///		Creates new instance of the MessagetEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		/// <param name="value">Value of the column.</param>
		public MessagetEventArgs(MessagetColumn column, object value)
		{
			// OnColumnChanged passes the value after the change here.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		///		Creates new instance of the MessagetEventArgs class.
		/// </summary>
		/// <param name="column">Column for which to create the EventArgs.</param>
		/// <param name="value">Value of the column.</param>
		/// <param name="newValue">New value the column.</param>
		public MessagetEventArgs(MessagetColumn column, object value, object newValue)
		{
			// OnColumnChanging passes the old value and then the incoming value.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// 	Gets Column
		/// </summary>
		public MessagetColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		///		Gets Value of the column.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		///		Gets New Value of the column.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
}
