using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Encapsulates the information for an event-handler based on the <c>UserMetadata</c> object.
	/// </summary>	
	public class UserMetadataEventArgs : EventArgs
	{
		private UserMetadataColumn column;
		private object value;
		/// <summary>
		/// Only the three-argument constructor sets the new value; otherwise it stays null.
		/// </summary>
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataEventArgs"/> class.
		/// </summary>
		public UserMetadataEventArgs(UserMetadataColumn column) 
		{ 
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataEventArgs"/> class.
		/// </summary>
		public UserMetadataEventArgs(UserMetadataColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataEventArgs"/> class.
		/// </summary>
		public UserMetadataEventArgs(UserMetadataColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// For ColumnChanging, Value is the old value and NewValue the one being set.
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets the <see cref="UserMetadataColumn"/> that to perform the comparison on.
		/// </summary>
		/// <value>The column.</value>
		public UserMetadataColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets the column value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			// For ColumnChanged this is the value after the change.
			get { return value; }
		}
		
		/// <summary>
		/// Gets the current value for the <see cref="UserMetadataColumn"/>. 
		/// </summary>
		/// <value></value>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
