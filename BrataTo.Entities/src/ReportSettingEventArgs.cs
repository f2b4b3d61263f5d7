using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Provides data for various <b>ReportSetting</b> events.
	/// </summary>
	public class ReportSettingEventArgs : System.EventArgs
	{
		private ReportSettingColumn column;
		/// <summary>
		/// In ColumnChanging this holds the current value; in ColumnChanged it holds the value
		/// after the change.
		/// </summary>
		private object value;
		/// <summary>
		/// Only set by the three-argument constructor, so it is null for ColumnChanged events.
		/// </summary>
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettingEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="ReportSettingColumn"/> that contains the column.</param>
		public ReportSettingEventArgs(ReportSettingColumn column)
		{
			this.column = column;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="ReportSettingEventArgs"/> class.
		/// </summary>
		/// <param name="column">A <see cref="ReportSettingColumn"/> that contains the column.</param>
		/// <param name="value">An <see cref="System.Object"/>.</param>
		public ReportSettingEventArgs(ReportSettingColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

	   /// <summary>
	   /// Initializes a new instance of the <see cref="ReportSettingEventArgs"/> class.
	   /// </summary>
	   /// <param name="column">A <see cref="ReportSettingColumn"/> that contains the column.</param>
	   /// <param name="value">An <see cref="System.Object"/>.</param>
	   /// <param name="newValue">An <see cref="System.Object"/>.</param>
		public ReportSettingEventArgs(ReportSettingColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// Gets column.
		/// </summary>
		public ReportSettingColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// Gets value.
		/// </summary>
		public object Value
		{
			get { return value; }
		}

		/// <summary>
		/// Gets newValue.
		/// </summary>
		public object NewValue
		{
			get { return newValue; }
		}
	}
}
