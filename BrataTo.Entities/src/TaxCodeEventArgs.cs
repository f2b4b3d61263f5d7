/*
 * Carries the tax code column that an event concerns, with an optional old and new value. Each
 * constructor sets only what it is given and leaves Value and NewValue null otherwise. All three
 * values are read-only once the object is built.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Summary description for TaxCodeEventArgs.
	/// </summary>
	public class TaxCodeEventArgs : EventArgs
	{
		private TaxCodeColumn column;
		private object value;
		private object newValue;
		
		public TaxCodeEventArgs(TaxCodeColumn column)
		{
			this.column = column;
		}
		
		public TaxCodeEventArgs(TaxCodeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		public TaxCodeEventArgs(TaxCodeColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public TaxCodeColumn Column
		{
			get{ return column;}
		}
		
		public object Value
		{
			get{ return value;}
		}

		public object NewValue
		{
			get{ return newValue;}
		}

	}
}
