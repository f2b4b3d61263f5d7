using System;

namespace BrataTo.Entities
{
	#region EmailTextEventHandler

	/// <summary>
	/// Represents the method that will handle the <see cref="EmailTextBase.ColumnChanging"/> event or the <see cref="EmailTextBase.ColumnChanged"/> event.
	/// </summary>
	public delegate void EmailTextEventHandler(object sender, EmailTextEventArgs e); 

	#endregion

	#region EmailTextEventArgs
	
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class EmailTextEventArgs : EventArgs
	{
		EmailTextColumn column;
		object value;
		object newValue;

		/// <summary>
		/// Creates new EmailTextEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		public EmailTextEventArgs(EmailTextColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Creates new EmailTextEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		/// <param name="value">The value associated with this event.</param>
		public EmailTextEventArgs(EmailTextColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Creates new EmailTextEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		/// <param name="value">The value associated with this event.</param>
		/// <param name="newValue">The newValue associated with this event.</param>
		public EmailTextEventArgs(EmailTextColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column value associated with this event.
		/// </summary>
		public EmailTextColumn Column { get { return column; } }

		/// <summary>
		/// Gets the value associated with this event.
		/// </summary>
		public object Value { get { return value; } }
		
		/// <summary>
		/// Gets the newValue associated with this event.
		/// </summary>
		public object NewValue { get { return newValue; } }
	}

	#endregion
}
