using System;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	#region CompanySetupEventArgs
	/// <summary>
	/// Provides data for the column changing, column changed, row changing and row changed events.
	/// </summary>
	public class CompanySetupEventArgs : EventArgs
	{
		/// <summary>
		/// These fields are set only by the constructors and read through getters, so the arguments
		/// cannot be changed after the event is raised.
		/// </summary>
		private CompanySetupColumn column;       
		private Object value;       
		private Object newValue;
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanySetupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="CompanySetupColumn"/> for the event.</param>
		public CompanySetupEventArgs(CompanySetupColumn column)
		{
			// With only a column, both Value and NewValue stay null.
			this.column = column;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanySetupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="CompanySetupColumn"/> for the event.</param>
		///<param name="value">The new value for the column identified by the <paramref name="column"/>.</param>
		public CompanySetupEventArgs(CompanySetupColumn column,object value)
		{
			// In this form the single value argument is stored in Value and NewValue stays null,
			// even though the parameter is described as the new value.
			this.column = column;
			this.value = value;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="CompanySetupEventArgs"/> class.
		/// </summary>
		/// <param name="column">The <see cref="CompanySetupColumn"/> for the event.</param>
		/// <param name="value">The current value for the column identified by the <paramref name="column"/>.</param>
		/// <param name="newValue">The new value for the column identified by the <paramref name="column"/>.</param>
		public CompanySetupEventArgs(CompanySetupColumn column,object value, object newValue)
		{
			// Value holds the column's current value and NewValue the proposed one. Handlers can
			// compare the two before the change is applied.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		/// <summary>
		/// Gets the <see cref="CompanySetupColumn"/> for the event.
		/// </summary>
		/// <value>The <see cref="CompanySetupColumn"/> for the event.</value>
		public CompanySetupColumn Column
		{
			get{ return column;}
		}
		/// <summary>
		/// Gets the current value for the column identified by the <see cref="Column"/> property.
		/// </summary>
		/// <value>The current value for the column identified by the <see cref="Column"/> property.</value>
		public Object Value
		{
			get{ return value;}
		}
		/// <summary>
		/// Gets the new value for the column identified by the <see cref="Column"/> property.
		/// </summary>
		/// <value>The new value for the column identified by the <see cref="Column"/> property.</value>
		public Object NewValue
		{
			get{ return newValue;}
		}
	}
	#endregion
}
