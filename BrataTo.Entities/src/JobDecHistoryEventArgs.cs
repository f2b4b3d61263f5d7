using System;

namespace BrataTo.Entities
{
	using System; 
	using System.Xml.Serialization;
	
	/// <summary>
	/// Event data for a change to one JobDecHistory column, carrying the column and, depending on
	/// the constructor used, the old and new values.
	/// </summary>
	public class JobDecHistoryEventArgs : EventArgs
	{
		private JobDecHistoryColumn column;
		/// <summary>
		/// Stays null when the single-argument constructor is used.
		/// </summary>
		private Object value;
		/// <summary>
		/// Set only by the three-argument constructor, otherwise null.
		/// </summary>
		private Object newValue;
	
		///<summary>
		/// Constructs the <see cref="JobDecHistoryEventArgs"/>.
		///</summary>
		public JobDecHistoryEventArgs(JobDecHistoryColumn column)
		{
			this.column = column;
		}
	
		///<summary>
		/// Constructs the <see cref="JobDecHistoryEventArgs"/>.
		///</summary>
		public JobDecHistoryEventArgs(JobDecHistoryColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
		
		///<summary>
		/// Constructs the <see cref="JobDecHistoryEventArgs"/>.
		///</summary>
		public JobDecHistoryEventArgs(JobDecHistoryColumn column, Object value, Object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		///<summary>
		/// Gets the column.
		///</summary>
		public JobDecHistoryColumn Column
		{
			get {return this.column;}
		}
		
		///<summary>
		/// Gets the original column value.
		///</summary>
		public Object Value
		{
			get {return this.value;}
		}
		
		///<summary>
		/// Gets the new column value.
		///</summary>
		public Object NewValue
		{
			get {return this.newValue;}
		}
	}
}
