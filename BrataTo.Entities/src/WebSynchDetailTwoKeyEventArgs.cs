using System;


namespace BrataTo.Entities
{
	#region WebSynchDetailTwoKeyEventArgs

    #region WebSynchDetailTwoKeyEventArgs Class Comments
    /// <summary>
    /// Event that is raised when a WebSynchDetailTwoKey object's IWebSynchDetailTwoKey.TableId, IWebSynchDetailTwoKey.ParentRecordId or IWebSynchDetailTwoKey.RecordId is Changing or Changed.
    /// </summary>
	#endregion
	
	public class WebSynchDetailTwoKeyEventArgs : System.EventArgs
	{
		/// <summary>
		/// Which of Value and NewValue are filled depends on the constructor used; unset ones stay
		/// null.
		/// </summary>
		private WebSynchDetailTwoKeyColumn column;
		private object value;
		private object newValue;
		
        #region Constructors
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchDetailTwoKeyEventArgs"/> class.
		///</Summary>
		public WebSynchDetailTwoKeyEventArgs(WebSynchDetailTwoKeyColumn column)
		{
			this.column = column;
		}
		
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchDetailTwoKeyEventArgs"/> class.
		///</Summary>
		public WebSynchDetailTwoKeyEventArgs(WebSynchDetailTwoKeyColumn column, object value)
		{
			// Value holds the value before the change.
			this.column = column;
			this.value = value;
		}
		
		///<Summary>
		/// Constructs a new instance of the <see cref="WebSynchDetailTwoKeyEventArgs"/> class.
		///</Summary>
		public WebSynchDetailTwoKeyEventArgs(WebSynchDetailTwoKeyColumn column, object value, object newValue)
		{
			// Used for the changing event, where both the current value and the incoming one are
			// known.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
        #endregion
        
		///<Summary>
		/// The column being changed/changed.
		///</Summary>
		public WebSynchDetailTwoKeyColumn Column 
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
