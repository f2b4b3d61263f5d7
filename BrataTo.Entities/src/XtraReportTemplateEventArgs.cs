using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// XtraReportTemplateEventArg class.
	/// </summary> 
	public class XtraReportTemplateEventArgs : EventArgs
	{
		private XtraReportTemplateColumn column;
		private object value;
		/// <summary>
		/// Stays null when the two-argument constructor is used, as it is for ColumnChanged.
		/// </summary>
		private object newValue;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public XtraReportTemplateEventArgs(XtraReportTemplateColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="XtraReportTemplateEventArgs"/> class.
		/// </summary>
		/// <param name="column">The changed column.</param>
		/// <param name="value">The new value of the column.</param>
		public XtraReportTemplateEventArgs(XtraReportTemplateColumn column, object value)
		{
			this.column = column;
			// For ColumnChanging this is the old value. For ColumnChanged it is the value just
			// stored.
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instanc of the <see cref="XtraReportTemplateEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column being changed.</param>
		/// <param name="value">The value of the column.</param>
		/// <param name="newValue">The new value for the column.</param>
		public XtraReportTemplateEventArgs(XtraReportTemplateColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		
		/// <summary>
		/// Gets the column changed.
		/// </summary>
		public XtraReportTemplateColumn Column
		{
			get {return column;}
		}
		
		/// <summary>
		/// Gets the value of the column changed.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// Gets the new value for the column.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}
	}
}
