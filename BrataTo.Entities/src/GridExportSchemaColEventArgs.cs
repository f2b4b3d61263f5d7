/*
 * Event data naming the column involved, with an optional current value and an optional new value.
 * The constructor chosen decides which of these are filled; any not passed stay null.
 */
using System;

namespace BrataTo.Entities
{
	public class GridExportSchemaColEventArgs : EventArgs
	{
		private GridExportSchemaColColumn column;
		private object value;
		private object newValue;

		public GridExportSchemaColEventArgs(GridExportSchemaColColumn column)
		{
			this.column = column;
		}
		
		public GridExportSchemaColEventArgs(GridExportSchemaColColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Use this overload when both the value before and the value after a change are needed.
		/// </summary>
		public GridExportSchemaColEventArgs(GridExportSchemaColColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
	
		public GridExportSchemaColColumn Column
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
