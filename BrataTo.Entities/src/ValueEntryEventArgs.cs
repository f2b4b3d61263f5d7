using System;

namespace BrataTo.Entities
{
	//
	// This class represents the EventArgs for the ValueEntry,<see cref="E:OnValueChange" /> event.
	//
	public class ValueEntryEventArgs : EventArgs
	{
		/// <summary>
		/// Value and NewValue stay null unless a constructor taking them is used, so handlers
		/// cannot tell an unset value from a null one.
		/// </summary>
		ValueEntryColumn column;
		Object value;
		Object newValue;

		///
		///<summary>
		///Creates a new instance of the ValueEntryEventArgs class and initializes the<see cref="P:Column" />property with the <paramref name="column" /> parameter
		///</summary> 
		///
		public ValueEntryEventArgs(ValueEntryColumn column)
		{
			// Only the column is known here; handlers must not read Value or NewValue from this
			// form.
			this.column = column;
		}

		///
		///<summary>
        ///Creates a new instance of the ValueEntryEventArgs class and initializes the<see cref="P:Column" />and<see cref="P:Value" />properties with the <paramref name="column" />
        ///and <paramref name="value" /> parameters
		///</summary> 
		///
		public ValueEntryEventArgs(ValueEntryColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		///
		///<summary>
        ///Creates a new instance of the ValueEntryEventArgs class and initializes the<see cref="P:Column" />and<see cref="P:Value" />properties with the <paramref name="column" />
        ///and <paramref name="value" /> and <paramref name="newValue" />parameters
		///</summary> 
		///
		public ValueEntryEventArgs(ValueEntryColumn column, Object value, Object newValue)
		{
			// Value holds the value before the change and NewValue the one after, letting a
			// handler compare or revert.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		///
		///<summary>
		///Gets the target column represented by ValueEntryColumn enumeration type.
		///</summary>
		///
		public ValueEntryColumn Column
		{
			get { return column; }
		}

		///
		///<summary>
		///Gets the original value of the current <see cref="P:Column" />.
		///</summary>
		///
		public Object Value
		{
			get { return value; }
		}

		///
		///<summary>
		///Gets the modified value of the current <see cref="P:Column" />.
		///</summary>
		///
		public Object NewValue
		{
			get { return newValue; }
		}
	}
}
