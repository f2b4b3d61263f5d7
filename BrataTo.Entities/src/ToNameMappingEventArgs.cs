using System;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Represents an event that occurs when a property in the 
	/// entity changes.
	/// </summary>
	/// <remarks>
	/// Event arguments are passed every time the event is raised. 
	/// You use this class to specify which table column change 
	/// the event relates to.
	/// </remarks>
	public class ToNameMappingEventArgs : EventArgs
	{
		#region Private Instance Fields

		/// <summary>
		/// Which column changed; Value and NewValue are null when a shorter constructor is used.
		/// </summary>
		private ToNameMappingColumn column;
		private object value;
		private object newValue;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed. 
		/// </summary>
		public ToNameMappingEventArgs(ToNameMappingColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed and its value.
		/// </summary>
		public ToNameMappingEventArgs(ToNameMappingColumn column, object value)
		{
			// Used for the changed event: Value holds the value after the change.
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// Initializes an instance of the class with a
		/// property that has changed, its old value and its new value.
		/// </summary>
		public ToNameMappingEventArgs(ToNameMappingColumn column, object value, object newValue)
		{
			// Changing events use this form: Value is the current value and NewValue the proposed
			// one.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		#endregion
		
		#region Public Instance Properties

		///<summary>
		/// Column name
		///</summary>
		public ToNameMappingColumn Column
		{
			get { return column; }
		}
		
		///<summary>
		/// Old value
		///</summary>
		public object Value
		{
			get { return value; }
		}
		
		///<summary>
		/// New value
		///</summary>
		public object NewValue
		{
			get { return newValue; }
		}

		#endregion
	}
}
