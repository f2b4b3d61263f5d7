using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// The StocktakeLineEventArgs class allows unique 
	/// event handlers for each type of event
	/// </summary>
	public class StocktakeLineEventArgs : EventArgs
	{
		/// <summary>
		/// Only the column is required; the two value fields stay null unless the longer
		/// constructors supply them.
		/// </summary>
		private StocktakeLineColumn column;
		/// <summary>
		/// Holds the value passed by the raiser, which on a changing event is the value before the
		/// change.
		/// </summary>
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor, so it is null for changed events and for the
		/// shorter forms.
		/// </summary>
		private object newValue;

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		public StocktakeLineEventArgs(StocktakeLineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		///		<param name="value"></param>
		public StocktakeLineEventArgs(StocktakeLineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Allows Creation Of The Event Argument With  Specified 
		/// arguments
		/// </summary>
		/// <param name="column"></param>
		///		<param name="value"></param>
		///		<param name="newValue"></param>
		public StocktakeLineEventArgs(StocktakeLineColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Column for which Event has occured
		/// </summary>
		public StocktakeLineColumn Column
		{
			get { return column; }
		} //End Property

		/// <summary>
		/// Value of Event for this Column
		/// </summary>
		public object Value
		{
			get { return value; }
		} //End Property

		/// <summary>
		/// New Value of Event for this Column
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		} //End Property
	/*End EventArgs Class*/}
} // end namespace
