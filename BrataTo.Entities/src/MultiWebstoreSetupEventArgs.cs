namespace BrataTo.Entities
{
	/// <summary>
	/// MultiWebstoreSetupEventArgs class.
	/// </summary>
	public class MultiWebstoreSetupEventArgs : System.EventArgs
	{
		/// <summary>
		/// Member variable for CpColumn.
		/// </summary>
		private MultiWebstoreSetupColumn column;

		/// <summary>
		/// Member variable for CpValue.
		/// </summary>
		private object value;

		/// <summary>
		/// Additional Member
		/// </summary>
		private object newValue;

		/// <summary>
		/// The default constructor for MultiWebstoreSetupEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebstoreSetupColumn enumeration instance.</param>
		/// <returns>A MultiWebstoreSetupEventArgs instance.</returns>
		public MultiWebstoreSetupEventArgs(MultiWebstoreSetupColumn column)
		{
			// Only the column is recorded here, so Value and NewValue stay null for handlers that
			// read them.
			this.column = column;
		}

		/// <summary>
		///  The constructor with the original value for MultiWebstoreSetupEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebstoreSetupColumn enumeration instance.</param>
		/// <param name="value">A generic object to serve as the original column value..</param> 
		/// <returns>A MultiWebstoreSetupEventArgs instance.</returns>
		public MultiWebstoreSetupEventArgs(MultiWebstoreSetupColumn column, object value)
		{
			this.column = column;
			// NewValue is left null, which is how a ColumnChanged notification differs from a
			// ColumnChanging one.
			this.value = value;
		}

		/// <summary>
		/// The constructor with the original value AND new value for MultiWebstoreSetupEventArgs.
		/// </summary>
		/// <param name="column">A MultiWebstoreSetupColumn enumeration instance.</param>
		/// <param name="value">A generic object to serve as the original column value.</param>
		/// <param name="newValue">A generic object to serve as the new column value.</param> 
		/// <returns>A MultiWebstoreSetupEventArgs instance.</returns>
		public MultiWebstoreSetupEventArgs(MultiWebstoreSetupColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			// Value holds the value before the change and NewValue the proposed one; nothing here
			// checks that they differ.
			this.newValue = newValue;
		}

		/// <summary>
		/// The MultiWebstoreSetupColumn that changed for the entity.
		/// </summary>
		public MultiWebstoreSetupColumn Column 
		{
			get
			{
				return column;
			}
		}

		/// <summary>
		/// The original value that changed for the column.
		/// </summary>
		public object Value 
		{
			get
			{
				return value;
			}
		}

		/// <summary>
		/// The new value that changed for the column.
		/// </summary>
		public object NewValue
		{
			get
			{
				return newValue;
			}
		}
	}
}
