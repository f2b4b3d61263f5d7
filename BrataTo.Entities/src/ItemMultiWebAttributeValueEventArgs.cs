/*
 * Carries the data for an event about one column of an ItemMultiWebAttributeValue: the column, an
 * optional value and an optional new value, all fixed at construction and exposed read-only.
 */
namespace BrataTo.Entities
{
	public class ItemMultiWebAttributeValueEventArgs : System.EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null with this constructor.
		/// </summary>
		public ItemMultiWebAttributeValueEventArgs(ItemMultiWebAttributeValueColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// NewValue stays null here.
		/// </summary>
		public ItemMultiWebAttributeValueEventArgs(ItemMultiWebAttributeValueColumn column,
			object value)
		{
			this.column = column;
			this.value = value;
		}

		public ItemMultiWebAttributeValueEventArgs(ItemMultiWebAttributeValueColumn column,
			object value,
			object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public ItemMultiWebAttributeValueColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get { return this.value; }
		}

		public object NewValue
		{
			get { return this.newValue; }
		}

		private ItemMultiWebAttributeValueColumn column;
		private object value;
		private object newValue;
	}
}
