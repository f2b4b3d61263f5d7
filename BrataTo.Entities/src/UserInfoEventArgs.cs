namespace BrataTo.Entities
{
	using System;


	/// <summary>
	///  Event arguments carrying the column and values of a change to a <see cref="UserInfo" /> object.
	/// </summary>
	public class UserInfoEventArgs: EventArgs
	{
		private UserInfoColumn column;
		private object value;
		private object newValue;
		
		/// <summary>
		/// Only the column is known; Value and NewValue stay null.
		/// </summary>
		public UserInfoEventArgs (UserInfoColumn column)
		{
			this.column = column;
		}
		
		public UserInfoEventArgs (UserInfoColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Value holds the value before the change and NewValue the value being set, when both are
		/// supplied.
		/// </summary>
		public UserInfoEventArgs (UserInfoColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		
		public UserInfoColumn Column
		{
			get {return column;}
		}
		
		public object Value
		{
			get {return value;}
		}

		public object NewValue
		{
			get {return newValue;}
		}
		
	} // End of class UserInfoEventArgs
}
