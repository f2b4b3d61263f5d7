using System;
using System.Xml.Serialization;
using System.Net.Mail;


namespace BrataTo.Entities
{
	#region OrderReservationEventArgs class
	/// <summary>
	///		Provides data for the event.
	/// </summary>
	public class OrderReservationEventArgs : EventArgs
	{
		#region Private members
		
		/// <summary>
		/// Column is always set; the value fields stay null unless the longer constructors are
		/// used, so handlers must tolerate null Value and NewValue.
		/// </summary>
		private OrderReservationColumn column;
		private object value;
		private object newValue;
		
		#endregion 
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationEventArgs"/> class using the specified arguments.
		/// </summary>
		public OrderReservationEventArgs(OrderReservationColumn column)
		{
			// Only the column is known here, so Value and NewValue both read as null.
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationEventArgs"/> class using the specified arguments.
		/// </summary>
		public OrderReservationEventArgs(OrderReservationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="OrderReservationEventArgs"/> class using the specified arguments.
		/// </summary>
		public OrderReservationEventArgs(OrderReservationColumn column, object value, object newValue)
		{
			// Value holds the column's current contents and NewValue the proposed one, letting a
			// handler compare the two before the change lands.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
        
		#region Public properties
		
		/// <summary>
		/// Gets the column which triggered the event.
		/// </summary>
		public OrderReservationColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Gets the current value of the column.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		/// Gets the new value of the column.
		/// </summary>
		public object NewValue
		{
			get 
			{ 				
				return this.newValue; 
			}
		}
		#endregion 
	}
	#endregion
}
