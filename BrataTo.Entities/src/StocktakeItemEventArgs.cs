namespace BrataTo.Entities
{	
	///	<summary>
	///		Event Arguments class used for before and after a column on the
	/// 	<see cref="BrataTo.Entities.StocktakeItem"/> changes.
	/// </summary>
	public class StocktakeItemEventArgs : System.EventArgs
	{
		/// <summary>
		/// 	Constructs a <see cref="StocktakeItemEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeItemColumn"/> that is changing/has changed.</param>
		public StocktakeItemEventArgs(StocktakeItemColumn column)
		{
			// Only the column is set here; Value and NewValue stay null for handlers that read
			// them.
			this.column = column;
		}
		
		/// <summary>
		/// 	Constructs a <see cref="StocktakeItemEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeItemColumn"/> that is changing/has changed.</param>
		/// <param name="value">The object's current value.</param>
		public StocktakeItemEventArgs(StocktakeItemColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// 	Constructs a <see cref="StocktakeItemEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeItemColumn"/> that is changing/has changed.</param>
		/// <param name="value">The object's current value.</param>
		/// <param name="newValue">The object's proposed value.</param>
		public StocktakeItemEventArgs(StocktakeItemColumn column, object value, object newValue)
		{
			// Value is the stored value before the change and NewValue the proposed one; a
			// ColumnChanging handler can compare the two.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// 	Gets the <see cref="StocktakeItemColumn"/> that specifies the column that is changed.
		/// </summary>
		public StocktakeItemColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// 	Gets the object's current value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
		
		/// <summary>
		/// 	Gets the object's proposed value.
		/// </summary>
		public object NewValue
		{
			get { return this.newValue; }
		}
		
		/// <summary>
		/// The fields are set only by the constructors, so an instance never changes after it is
		/// raised.
		/// </summary>
		private StocktakeItemColumn column;
		private object value;
		private object newValue;
	}
}
