using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the PostedPickupLine events.
	/// </summary>
	public class PostedPickupLineEventArgs : EventArgs
	{

		#region Declarations

		/// <summary>
		/// Identifies the PostedPickupLineColumn the event concerns. Every constructor sets it and
		/// nothing changes it afterwards.
		/// </summary>
		PostedPickupLineColumn column;
		object _value;
		object _newValue;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public PostedPickupLineEventArgs(PostedPickupLineColumn column)
		{
			// With this constructor Value and NewValue stay null, so handlers cannot tell a null
			// value from one that was never supplied.
			this.column = column;
						
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineEventArgs"/> class using the specified arguments
		/// (originalValue for ColumnPropertyChangedEventArgs constructor).
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public PostedPickupLineEventArgs(PostedPickupLineColumn column, object value)
		{
			this.column = column;
			// Only the prior value is kept here, and NewValue stays null.
			this._value = value;
						
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineEventArgs"/> class using the specified arguments.
		/// (ColumnPropertyChangedEventArgs constructor).
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public PostedPickupLineEventArgs(PostedPickupLineColumn column, object value, object newValue)
		{
			this.column = column;
			this._value = value;
			// Both values are stored as given, boxed as object, so handlers must cast them to the
			// column's type.
			this._newValue = newValue;
		}
		
		#endregion

		#region Properties
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public PostedPickupLineColumn Column
		{
			get {return this.column;}
		}
		
		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get {return this._value;}
		}
		
		/// <summary>
		/// Gets the new value.
		/// </summary>
		/// <value>The new value.</value>
		public object NewValue
		{
			get {return this._newValue;}
		}
		
		#endregion

	}
}
