using System;
namespace BrataTo.Entities
{
	///<summary>
	///Provides data for the events raised by the entity UnitOfMeasure.
	///</summary>
	public class UnitOfMeasureEventArgs : EventArgs
	{
		/// <summary>
		/// Column that raised the event; it is set by every constructor.
		/// </summary>
		private UnitOfMeasureColumn column;
		/// <summary>
		/// Original value. It stays null when the one-argument constructor is used.
		/// </summary>
		private object value;
		/// <summary>
		/// New value. It is only set by the three-argument constructor, so it is null otherwise.
		/// </summary>
		private object newValue;
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureEventArgs"/> with the given column.
		///</summary>
		///<param name = "column">The <see cref="UnitOfMeasure"/> column that raised the event.</param>
		public UnitOfMeasureEventArgs(UnitOfMeasureColumn column)
		{
			this.column = column;
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureEventArgs"/> with the given column and the original value.
		///</summary>
		///<param name = "column">The <see cref="UnitOfMeasure"/> column that raised the event.</param>
		///<param name = "value">The original value for the <see cref="UnitOfMeasure"/> column</param>
		public UnitOfMeasureEventArgs(UnitOfMeasureColumn column, object value)
		{
			this.column = column;
			// A null original value cannot be told apart from one that was never supplied.
			this.value = value;
		}
		
		///<summary>
		///Initializes a new instance of the <see cref="UnitOfMeasureEventArgs"/> with the given column and the original and new values.
		///</summary>
		///<param name = "column">The <see cref="UnitOfMeasure"/> column that raised the event.</param>
		///<param name = "value">The original value for the <see cref="UnitOfMeasure"/> column</param>
		///<param name = "newValue">The new value for the <see cref="UnitOfMeasure"/> column</param>
		public UnitOfMeasureEventArgs(UnitOfMeasureColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		///<summary>
		///Gets the column of the current instance of the <see cref="UnitOfMeasureEventArgs"/> class.
		///</summary>
		public UnitOfMeasureColumn Column
		{
			get{ return column; }
		}
		
		///<summary>
		///Gets the original value of the current instance of the <see cref="UnitOfMeasureEventArgs"/> class.
		///</summary>
		public object Value
		{
			get{ return value; }
		}
		
		///<summary>
		///Gets the new value of the current instance of the <see cref="UnitOfMeasureEventArgs"/> class.
		///</summary>
		public object NewValue
		{
			get{ return newValue; }
		}
	} // End of UnitOfMeasureEventArgs
} // End of namespace
