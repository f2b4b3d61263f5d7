using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	#region WebItemPriceBreakEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanged, and ColumnChanging events.
	/// </summary>
	public partial class WebItemPriceBreakEventArgs : EntityColumnEventArgs
	{
		private WebItemPriceBreakColumn column;

		/// <summary>
		/// Initializes a new instance of the <see cref="WebItemPriceBreakEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column) : base()
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebItemPriceBreakEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column, object value) : base(value)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WebItemPriceBreakEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column, object value, object newValue) : base(value, newValue)
		{
			this.column = column;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public WebItemPriceBreakColumn Column
		{
			get { return this.column; }
		}
		
		/// <summary>
		/// Copies the current <see cref="WebItemPriceBreakEventArgs"/> instance.
		/// </summary>
		/// <returns></returns>
		public virtual WebItemPriceBreakEventArgs Copy()
		{
			// The copy passes OriginalValue and Value to the three-argument constructor, then
			// copies the extra fields by reference.
			WebItemPriceBreakEventArgs args = new WebItemPriceBreakEventArgs(this.column, OriginalValue, Value);
			args.ChangingValue = ChangingValue;
			args.NameValueCollection = NameValueCollection;
			return args;
		}
	}
	#endregion
}
