using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Event argument class which holds information about changes made to
	/// a specific column value for a given entity object.
	/// </summary>
	public class WebOrderDownloadedEventArgs : EventArgs 
	{
		#region Private Fields

		/// <summary>
		/// Value and NewValue stay null when the shorter constructors are used, so handlers must
		/// allow for a missing value.
		/// </summary>
		private WebOrderDownloadedColumn column;
		private object value;
		private object newValue;
		
		#endregion
		
		#region Public Constructors
		
		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebOrderDownloadedColumn"/> for which this event is fired.</param>
		public WebOrderDownloadedEventArgs(WebOrderDownloadedColumn column)
		{
			// Only the column is set here; Value and NewValue stay null.
			this.column = column;
		}

		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebOrderDownloadedColumn"/> for which this event is fired.</param>
		///<param name="value">The changing value for the column.</param>
		public WebOrderDownloadedEventArgs(WebOrderDownloadedColumn column, object value)
		{
			this.column = column;
			// NewValue stays null with this constructor, so a handler cannot tell a null new value
			// from one that was never supplied.
			this.value = value;
		}

		///<summary>
		///Constructs a new instance of this class.
		///</summary>
		///<param name="column">The <see cref="WebOrderDownloadedColumn"/> for which this event is fired.</param>
		///<param name="value">The changing value for the column.</param>
		///<param name="newValue">The new value the column is changing to.</param>
		public WebOrderDownloadedEventArgs(WebOrderDownloadedColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		#region Public Properties
		
		///<summary>
		///Gets the <see cref="WebOrderDownloadedColumn"/> for which this event is fired.
		///</summary>
		public WebOrderDownloadedColumn Column
		{
			get { return this.column; }
		}
		
		///<summary>
		///Gets the value which will be assigned to the column.
		///</summary>
		public object Value
		{
			get { return this.value; }
		}

		///<summary>
		///Gets the pending new value of the column.
		///</summary>
		public object NewValue
		{
			get { return this.newValue; }
		}

		#endregion
	}
}
