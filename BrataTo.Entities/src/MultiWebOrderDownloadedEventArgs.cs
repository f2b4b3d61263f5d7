/*
 * Carries which MultiWebOrderDownloaded column an event concerns, optionally with a value and a
 * new value. The three constructors fill progressively more of these, and any left out stay null.
 * Every field is set only at construction and exposed read-only.
 */
using System;

namespace BrataTo.Entities
{
	// Event Args
	public class MultiWebOrderDownloadedEventArgs : EventArgs
	{
		private MultiWebOrderDownloadedColumn column;
		private object value;
		private object newValue;
		
		public MultiWebOrderDownloadedEventArgs(MultiWebOrderDownloadedColumn column)
		{
			this.column = column;
		}
		
		public MultiWebOrderDownloadedEventArgs(MultiWebOrderDownloadedColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public MultiWebOrderDownloadedEventArgs(MultiWebOrderDownloadedColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		#region Properties
		public MultiWebOrderDownloadedColumn Column
		{
			get{ return column; }
		}
		
		public object Value
		{
			get{ return value; }
		}
		public object NewValue
		{
			get{ return newValue; }
		}
		#endregion
	}// End Class
}
