using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{

	/// <summary>
	/// This class is an EventArgs class for strongly typed validation of WebIndexData.
	/// </summary>
	public class WebIndexDataEventArgs : EventArgs
	{
		
		/// <summary>
		/// Identifies which WebIndexData column the event concerns; it is set by every constructor.
		/// </summary>
		private WebIndexDataColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used.
		/// </summary>
		private object value;
		/// <summary>
		/// Stays null unless the three-argument constructor is used, so handlers must allow for
		/// null.
		/// </summary>
		private object newValue;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WebIndexDataEventArgs(WebIndexDataColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// Constructor.
		/// </summary>
		public WebIndexDataEventArgs(WebIndexDataColumn column, object value)
		{
			this.column = column;
			this.value = value;		
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public WebIndexDataEventArgs(WebIndexDataColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;		
		}
		
		public WebIndexDataColumn Column
        {
			get
			{ 
			    return this.column;
			}						
		}

		public object Value
		{
			get 
			{ 
				return this.value;
			}
		}

		
		public object NewValue
		{
			get 
			{ 
				return this.newValue;
			}
		}
		
    }
}
