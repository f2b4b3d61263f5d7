using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	#region WebSetupEventArgs class
	/// <summary>
	/// Provides data for the events in the <see cref="WebSetup"></see> class.
	/// </summary>
	/// <remarks>
	/// This class is usually not instantiated by your code.
	/// </remarks>
	public class WebSetupEventArgs : EventArgs
	{
		#region Constructors

		/// <summary>
		/// Each constructor sets only the fields it receives, so the others keep their defaults:
		/// null for the two values and the default enum member for the column.
		/// </summary>
		private WebSetupColumn column;
	 	private object value;
		private object newValue;

		/// <summary>
		/// Creates a new <see cref="WebSetupEventArgs"></see> instance.
		/// </summary>
		/// <param name="column">The column being modified.</param>
		/// <remarks>
		/// This class is usually not instantiated by your code.
		/// </remarks>
		public WebSetupEventArgs(WebSetupColumn column)
		{
			// With this constructor both Value and NewValue stay null, so a listener cannot tell a
			// null value from one that was never supplied.
			this.column = column;
		}

		/// <summary>
		/// Creates a new <see cref="WebSetupEventArgs"></see> instance.
		/// </summary>
		/// <param name="column">The column being modified.</param>
		/// <param name="value">The current value of the instance.</param>
		/// <remarks>
		/// This class is usually not instantiated by your code.
		/// </remarks>
		public WebSetupEventArgs(WebSetupColumn column, object value)
		{
			this.column = column;
			// NewValue stays null here, which is why it carries no meaning for events that are not
			// modifications.
			this.value = value;
		}

		/// <summary>
		/// Creates a new <see cref="WebSetupEventArgs"></see> instance.
		/// </summary>
		/// <param name="column">The column being modified.</param>
		/// <param name="value">The current value of the instance.</param>
		/// <param name="newValue">The new value of the instance.</param>
		/// <remarks>
		/// This class is usually not instantiated by your code.
		/// </remarks>
		public WebSetupEventArgs(WebSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Returns the column that is being modified.
		/// </summary>
		public WebSetupColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Returns the current value of the instance. This is always the value when the event was created (before modification).
		/// </summary>
		public object Value
		{
			// This is the value captured when the event was created; the args never read it again
			// from the record.
			get { return value; }
		}

		/// <summary>
		/// Returns the new value of the instance. If this event is not a modification event (e.g. beforeAdd) you can not rely on the value returned from this property to contain any meaningful data.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
		#endregion
	}
	#endregion
}
