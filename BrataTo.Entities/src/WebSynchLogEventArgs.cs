using System;


namespace BrataTo.Entities
{
	#region WebSynchLogEventArgs

    #region WebSynchLogEventArgs Class Comments
    /// <summary>
    /// Event that is raised when a WebSynchLog object's IWebSynchLog.LogTypeId, IWebSynchLog.Message or IWebSynchLog.LogDateTime is Changing or Changed.
    /// </summary>
	#endregion
	
	public class WebSynchLogEventArgs : System.EventArgs
	{
		private WebSynchLogColumn column;
		private object value;
		private object newValue;
		
        #region Constructors
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchLogEventArgs"/> class.
		///</Summary>
		public WebSynchLogEventArgs(WebSynchLogColumn column)
		{
			// Value and NewValue stay null.
			this.column = column;
		}
		
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchLogEventArgs"/> class.
		///</Summary>
		public WebSynchLogEventArgs(WebSynchLogColumn column, object value)
		{
			// Value is the column value passed to the changed or changing handler.
			this.column = column;
			this.value = value;
		}
		
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchLogEventArgs"/> class.
		///</Summary>
		public WebSynchLogEventArgs(WebSynchLogColumn column, object value, object newValue)
		{
			// Only the changing event supplies NewValue, the value about to be stored.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
        #endregion
        
		///<Summary>
		/// The column being changed/changed.
		///</Summary>
		public WebSynchLogColumn Column 
		{
			get {return this.column;}
		}
		
		///<Summary>
		/// The value of the column being changed/changed.
		///</Summary>
		public object Value
		{
			get {return this.value;}
		}
		
		///<Summary>
		/// The value being changed to the column.
		///</Summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
	#endregion
}
