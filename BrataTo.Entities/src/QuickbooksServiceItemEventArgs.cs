using System;

namespace BrataTo.Entities
{
	///This event can be registered by clients who need to handle registered events. 
	///
	///<see cref="BrataTo.Entities.QuickbooksServiceItem"/>
	public class QuickbooksServiceItemEventArgs : System.EventArgs
	{
		#region Private  members
		/// <summary>
		/// Which column the event concerns; fixed at construction, since the class exposes no
		/// setters.
		/// </summary>
		private QuickbooksServiceItemColumn column;
		/// <summary>
		/// The old value. It stays null when the one-argument constructor is used, so handlers
		/// cannot tell a null old value from one that was never supplied.
		/// </summary>
		private object value;
		/// <summary>
		/// The new value. Only the three-argument constructor sets it; the other two leave it null.
		/// </summary>
		private object newValue;
		#endregion
		
		#region Constructors
		#region Public Constructors
		/// <summary>
		/// Creates a new instance of a <see cref="QuickbooksServiceItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">The type of database column this ServiceItemEventArgs represents.</param>
		public QuickbooksServiceItemEventArgs(QuickbooksServiceItemColumn column)
		{
			// Value and NewValue both stay null with this constructor.
			this.column = column;
		}
		/// <summary>
		/// Creates a new instance of a <see cref="QuickbooksServiceItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">The type of database column this ServiceItemEventArgs represents.</param>
		/// <param name="value">The value of the database table column.</param>
		public QuickbooksServiceItemEventArgs(QuickbooksServiceItemColumn column, object value)
		{
			// NewValue stays null with this constructor, so it suits events that carry only the
			// current value.
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// Creates a new instance of a <see cref="QuickbooksServiceItemEventArgs"/> class.
		/// </summary>
		/// <param name="column">The type of database column this ServiceItemEventArgs represents.</param>
		/// <param name="value">The value of the database table column.</param>
		/// <param name="newValue">The new value of the database table column.</param>
		public QuickbooksServiceItemEventArgs(QuickbooksServiceItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		#endregion
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// Represents the database table column this <see cref="QuickbooksServiceItemEventArgs"/> refers to.
		/// </summary>
		public QuickbooksServiceItemColumn Column
		{
			get 
			{ 
				return this.column; 
			}			
		}

		/// <summary>
		/// Represents the database table column old value.
		/// </summary>
		public object Value
		{
			get 
			{ 
				return this.value; 
			}			
		}

		/// <summary>
		/// Represents the database table column new value.
		/// </summary>
		public object NewValue
		{
			get 
			{ 
				return this.newValue; 
			}			
		}
		
		#endregion
	}//End of class
}//End of namespace
