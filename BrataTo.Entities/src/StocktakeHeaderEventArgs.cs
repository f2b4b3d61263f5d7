namespace BrataTo.Entities
{	
	///	<summary>
	///		Event Arguments class used for before and after a column on the
	/// 	<see cref="BrataTo.Entities.StocktakeHeader"/> changes.
	/// </summary>
	public class StocktakeHeaderEventArgs : System.EventArgs
	{
		/// <summary>
		/// 	Constructs a <see cref="StocktakeHeaderEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeHeaderColumn"/> that is changing/has changed.</param>
		public StocktakeHeaderEventArgs(StocktakeHeaderColumn column)
		{
			// Only the column is set here; Value and NewValue stay null for handlers that read
			// them.
			this.column = column;
		}
		
		/// <summary>
		/// 	Constructs a <see cref="StocktakeHeaderEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeHeaderColumn"/> that is changing/has changed.</param>
		/// <param name="value">The object's current value.</param>
		public StocktakeHeaderEventArgs(StocktakeHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// 	Constructs a <see cref="StocktakeHeaderEventArgs"/> instance.
		/// </summary>
		/// <param name="column">The <see cref="StocktakeHeaderColumn"/> that is changing/has changed.</param>
		/// <param name="value">The object's current value.</param>
		/// <param name="newValue">The object's proposed value.</param>
		public StocktakeHeaderEventArgs(StocktakeHeaderColumn column, object value, object newValue)
		{
			// Value is the stored value before the change and NewValue the proposed one; a
			// ColumnChanging handler can compare the two.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		/// <summary>
		/// 	Gets the <see cref="StocktakeHeaderColumn"/> that specifies the column that is changed.
		/// </summary>
		public StocktakeHeaderColumn Column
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
		private StocktakeHeaderColumn column;
		private object value;
		private object newValue;
	}
}
