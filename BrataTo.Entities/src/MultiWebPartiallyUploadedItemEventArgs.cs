namespace BrataTo.Entities
{
	#region Using Directives


	#endregion Using Directives

	///<summary>
	/// Event arguments used for read/write events.
	///</summary>
	public class MultiWebPartiallyUploadedItemEventArgs : System.EventArgs
	{
		private MultiWebPartiallyUploadedItemColumn column;		
		private object value;
		/// <summary>
		/// Left null by the one- and two-argument constructors, so handlers must not assume a new
		/// value was supplied.
		/// </summary>
		private object newValue;

		public MultiWebPartiallyUploadedItemEventArgs(MultiWebPartiallyUploadedItemColumn column)
		{
			this.column = column;
		}

		public MultiWebPartiallyUploadedItemEventArgs(MultiWebPartiallyUploadedItemColumn column, object value)
		{
			this.column = column;
			// Value stays null when only the column is given; a null here can also be a genuine
			// column value.
			this.value = value;
		}

		public MultiWebPartiallyUploadedItemEventArgs(MultiWebPartiallyUploadedItemColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets the column associated with this event.
		/// </summary>
		public MultiWebPartiallyUploadedItemColumn Column
		{
			get
			{
				return this.column;
			}
		}

		/// <summary>
		/// Get the current value of the column.
		/// </summary>
		public object Value
		{
			get
			{
				return this.value;
			}
		}

		/// <summary>
		/// Gets the new value the column will be / has been set to.
		/// </summary>
		public object NewValue
		{
			get
			{
				return this.newValue;
			}
		}
	}
}
