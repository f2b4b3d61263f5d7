using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for the Column events.
	/// </summary>
	public class ScheduleDateSettingEventArgs : EventArgs
	{
	
		private BrataTo.Entities.ScheduleDateSettingColumn _column;
		private object _value;
		private object _newValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleDateSettingEventArgs"/> class.
		/// </summary>
		/// <param name="column">Represents the column being changed.</param>
		/// <param name="value">Represents the current value of the column.</param>
		public ScheduleDateSettingEventArgs(BrataTo.Entities.ScheduleDateSettingColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}
		
				/// <summary>
		/// Initializes a new instance of the <see cref="ScheduleDateSettingEventArgs"/> class.
		/// </summary>
		/// <param name="column">Represents the column being changed.</param>
		/// <param name="value">Represents the current value of the column.</param>
		/// <param name="newValue">Represents the new value of the column.</param>
		public ScheduleDateSettingEventArgs(BrataTo.Entities.ScheduleDateSettingColumn column, object value, object newValue)
		{
			this._column = column;
			this._value = value;
			this._newValue = newValue;
		}
		
		
		/// <summary>
		/// Gets the column being changed.
		/// </summary>
		public BrataTo.Entities.ScheduleDateSettingColumn Column { get { return this._column; } }
		
		/// <summary>
		/// Gets or sets the value of the changing column.
		/// </summary>
		public object Value { get { return this._value; } set { this._value = value; } }
		
		/// <summary>
		/// Gets or sets the value of the new value.
		/// </summary>
		public object NewValue { get { return this._newValue; } set { this._newValue = value; } }
	}
}
