/*
 * Carries the column an event concerns, plus an optional value and new value. The three
 * constructors fill in one, two or all three of these. Any value not supplied stays null, so
 * handlers should test Value and NewValue before using them.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Principal;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using BrataTo.ML;
using System.Data.Common;

namespace BrataTo.Entities
{
	public class CatalogueEventArgs : EventArgs
	{
		private CatalogueColumn column;
		private object value;
		private object newValue;

		public CatalogueEventArgs(CatalogueColumn column)
		{
			this.column = column;
		}
		public CatalogueEventArgs(CatalogueColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		public CatalogueEventArgs(CatalogueColumn column, object value, object newValue)
		{
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		public CatalogueColumn Column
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
	}
}
