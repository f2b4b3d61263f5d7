using System;

namespace BrataTo.Entities {
	#region EventArgs Objects

	///<summary>
	/// Provides data for the column changing and changed events of a State.
	///</summary>
	public class StateEventArgs : EventArgs
	{
		#region Member Decelerations
		private StateColumn column;
		private object val;
		private object newValue;
		#endregion
		#region Constructor(s)
		///<summary>
		/// Constructor
		///</summary>
		public StateEventArgs(StateColumn column) 
		{
			this.column = column;
		}

		/// <summary>
		/// Value holds the old value on ColumnChanging and the stored value on ColumnChanged.
		/// NewValue is set only by the three-argument form.
		/// </summary>
		public StateEventArgs(StateColumn column, object value) 
		{
			this.column = column;
			this.val = value;
		}

		public StateEventArgs(StateColumn column, object value, object newValue) 
		{
			this.column = column;
			this.val = value;
			this.newValue = newValue;
		}
		#endregion
		#region Properties
		///<summary>
		/// Name of the Column.
		///</summary>
		public StateColumn Column
		{
			get { return column; }
		}
		
		public object Value
		{
			get { return val; }
		}

		public object NewValue
		{
			get { return newValue; }
		}

		#endregion
	}

	#endregion

}
