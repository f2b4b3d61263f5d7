#region Using Directives

using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region JobHistoryEventArgs Class
	/// <summary>
	/// Provides data for the entity events.
	/// </summary>
	public class JobHistoryEventArgs : EventArgs
	{
		/// <summary>
		/// The column is always set; value and newValue stay null unless the matching constructor
		/// supplies them.
		/// </summary>
		JobHistoryColumn column;
		object value;
		object newValue;

		/// <summary>
		/// Initializes an empty instance of the JobHistoryEventArgs class.
		/// </summary>
		public JobHistoryEventArgs(JobHistoryColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the JobHistoryEventArgs class.
		/// </summary>
		public JobHistoryEventArgs(JobHistoryColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes a new instance of the JobHistoryEventArgs class.
		/// </summary>
		public JobHistoryEventArgs(JobHistoryColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// Gets the entity column to change.
		/// </summary>
		public JobHistoryColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the original entity value.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}
		
		/// <summary>
		/// Gets the new entity value.
		/// </summary>
		public object NewValue
		{
			get {return newValue;}
		}
	}
	#endregion JobHistoryEventArgs class
}
