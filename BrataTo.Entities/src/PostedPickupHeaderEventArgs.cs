using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// <see cref="PostedPickupHeader"/> class EventArgs.
	/// </summary>
	public class PostedPickupHeaderEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderEventArgs"/> class
		/// </summary>
		/// <param name="column">The column.</param>
		public PostedPickupHeaderEventArgs(PostedPickupHeaderColumn column)
		{
			// Only the column is set here; Value and NewValue stay null, so handlers must not
			// assume a value was passed.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderEventArgs"/> class
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value of the column</param>
		public PostedPickupHeaderEventArgs(PostedPickupHeaderColumn column, object value)
		{
			// NewValue stays null with this overload, so a null NewValue does not always mean the
			// column was cleared.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupHeaderEventArgs"/> class
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value of the column</param>
		/// <param name="newValue">The new value of the column</param>
		public PostedPickupHeaderEventArgs(PostedPickupHeaderColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// The column.
		/// </summary>
		public PostedPickupHeaderColumn Column 
		{
			get { return this.column; }
		}

		/// <summary>
		/// The value of the column.
		/// </summary>
		public object Value 
		{
			get { return this.value; }
		}

		/// <summary>
		/// The new value of the column.
		/// </summary>
		public object NewValue 
		{
			get { return this.newValue; }
		}

		/// <summary>
		/// All three fields are set only in the constructors, so an instance never changes after it
		/// is raised.
		/// </summary>
		private PostedPickupHeaderColumn column;
		private object value;
		private	object newValue;
	}
}
