using System;

namespace BrataTo.Entities
{
	/// <summary>
	//	This class is used by the PropertyChanged event of the <see cref="MultiWebAttributeValue"/> object.
	//  Because the Value argument differs depending on the data type of the column, it is up to you to cast it.
	//  You can use the StrongTypedColumn to identify the column modified.
	/// </summary>
	public class MultiWebAttributeValueEventArgs : EventArgs
	{
		private MultiWebAttributeValueColumn column;
		private object value;
		private object newValue;

		/// <summary>
		/// With this overload Value and NewValue stay null, so handlers must check for null before
		/// casting.
		/// </summary>
		public MultiWebAttributeValueEventArgs(MultiWebAttributeValueColumn column)
		{
			this.column = column;
		}

		public MultiWebAttributeValueEventArgs(MultiWebAttributeValueColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Value holds the column's previous value and NewValue the assigned one; both are boxed,
		/// so handlers cast them to the column's type.
		/// </summary>
		public MultiWebAttributeValueEventArgs(MultiWebAttributeValueColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public MultiWebAttributeValueColumn Column
		{
			get { return this.column; }
		}

		public object Value
		{
			get { return this.value; }
		}

		public object NewValue
		{
			get { return this.newValue; }
		}
	}
}
