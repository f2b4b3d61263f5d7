/*
 * Carries the ItemReorderPoint column an event concerns, with an optional value and new value; the
 * three constructors fill progressively more fields, and everything is read-only afterwards.
 */
namespace BrataTo.Entities
{
    public class ItemReorderPointEventArgs : System.EventArgs 
    {

		private ItemReorderPointColumn column;
		private object value;
		/// <summary>
		/// Stays null unless the three-argument constructor is used.
		/// </summary>
		private object newValue;
	
		public ItemReorderPointEventArgs(ItemReorderPointColumn column)
		{
			this.column = column;
		}
		public ItemReorderPointEventArgs(ItemReorderPointColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		public ItemReorderPointEventArgs(ItemReorderPointColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		public ItemReorderPointColumn Column
		{
			get { return column; }
		}
	
		public object Value
		{
			get { return value; }
		}
	
		public object NewValue
		{
			get { return newValue; }
		}
	
	}
}
