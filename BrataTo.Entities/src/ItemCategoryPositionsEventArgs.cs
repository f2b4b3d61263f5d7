/*
 * Carries the column and values for ItemCategoryPositions column events. For ColumnChanging, Value
 * is the old value and NewValue is the incoming one. For ColumnChanged, Value is the value just
 * stored and NewValue stays null.
 */
namespace BrataTo.Entities
{
	/// <summary>	
	/// Entity Events
	/// </summary>
	public class ItemCategoryPositionsEventArgs : System.EventArgs
	{
		private ItemCategoryPositionsColumn column;
		/// <summary>
		/// Each field is set only by the constructors that take it, and any field a constructor
		/// skips stays null.
		/// </summary>
		private object value, newValue;
        
		public ItemCategoryPositionsEventArgs(ItemCategoryPositionsColumn column)
		{
			this.column = column;
		}

		public ItemCategoryPositionsEventArgs(ItemCategoryPositionsColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public ItemCategoryPositionsEventArgs(ItemCategoryPositionsColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

        public ItemCategoryPositionsColumn Column { get { return this.column; } }

        public object Value { get { return this.value; } }

		public object NewValue { get { return this.newValue; } }
	}
}
