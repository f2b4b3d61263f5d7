using System;

namespace BrataTo.Entities
{
	#region EmailSetupEventHandler

	/// <summary>
	/// Represents the method that will handle the ColumnChanging event or the ColumnChanged event.
	/// </summary>
	public delegate void EmailSetupEventHandler(object sender, EmailSetupEventArgs e); 

	#endregion

	#region EmailSetupEventArgs
	
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class EmailSetupEventArgs : EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null when the shorter constructors are used, so handlers must
		/// allow for null.
		/// </summary>
		EmailSetupColumn column;
		object value;
		object newValue;

		/// <summary>
		/// Creates new EmailSetupEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		public EmailSetupEventArgs(EmailSetupColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Creates new EmailSetupEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		/// <param name="value">The value associated with this event.</param>
		public EmailSetupEventArgs(EmailSetupColumn column, object value)
		{
			// ColumnChanged events are raised with this overload, so there Value holds the value
			// after the change.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Creates new EmailSetupEventArgs instance.
		/// </summary>
		/// <param name="column">The column value associated with this event.</param>
		/// <param name="value">The value associated with this event.</param>
		/// <param name="newValue">The newValue associated with this event.</param>
		public EmailSetupEventArgs(EmailSetupColumn column, object value, object newValue)
		{
			// ColumnChanging events use this overload: Value is the old value and NewValue the one
			// about to be stored.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column value associated with this event.
		/// </summary>
		public EmailSetupColumn Column { get { return column; } }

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
