/*
 * Carries the column and values for ItemBarcode column events. Each constructor fills a leading
 * subset of column, value and newValue, and any field it skips keeps its default: null for the two
 * objects.
 */
namespace BrataTo.Entities
{
	/// <summary>	
	/// Entity Events
	/// </summary>
	public class ItemBarcodeEventArgs : System.EventArgs
	{
		private ItemBarcodeColumn column;
		/// <summary>
		/// value is the only value the two-argument constructor sets; newValue is set only by the
		/// three-argument one.
		/// </summary>
		private object value, newValue;
        
		public ItemBarcodeEventArgs(ItemBarcodeColumn column)
		{
			this.column = column;
		}

		public ItemBarcodeEventArgs(ItemBarcodeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public ItemBarcodeEventArgs(ItemBarcodeColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

        public ItemBarcodeColumn Column { get { return this.column; } }

        public object Value { get { return this.value; } }

		public object NewValue { get { return this.newValue; } }
	}
}
