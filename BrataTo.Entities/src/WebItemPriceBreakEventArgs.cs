using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Entities
{
		/// <summary>
		/// Event arguments for changes to web.item.price.break values.
		/// </summary>
		public class WebItemPriceBreakEventArgs : System.EventArgs
		{
			private WebItemPriceBreakColumn column;
			/// <summary>
			/// Value is null unless the two- or three-argument constructor is used.
			/// </summary>
			private object value = null;
			/// <summary>
			/// NewValue is set only by the three-argument constructor, so listeners must allow for
			/// null.
			/// </summary>
			private object newValue = null;

			/// <summary>
			/// The primary constructor.
			/// </summary>
			/// <param name="column">The name of the column that is being changed.</param>
			public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column)
			{
				this.column = column;
			}

			/// <summary>
			/// A more advanced constructor that can be used to pass a value.
			/// </summary>
			/// <param name="column">The name of the column that is being changed.</param>
			/// <param name="value">The new value of the property.</param>
			public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column, object value)
			{
				this.column = column;
				this.value = value;
			}
			
			/// <summary>
			/// A more advanced constructor that can be used to pass both the current and modified value of a property.
			/// </summary>
			/// <param name="column">The name of the column that is being changed.</param>
			/// <param name="value">The value of the property before the change.</param>
			/// <param name="newValue">The value of the property after the change.</param>
			public WebItemPriceBreakEventArgs(WebItemPriceBreakColumn column, object value, object newValue)
			{
				this.column = column;
				this.value = value;
				this.newValue = newValue;
			}

			/// <summary>
			/// Gets the name of the column that is being changed.
			/// </summary>
			public WebItemPriceBreakColumn Column
			{
				get {return column;}
			}
			
			/// <summary>
			/// Gets the value of the property (if available).
			/// </summary>
			public object Value
			{
				get {return value;}
			}
			
			/// <summary>
			/// Gets the new value for the property (if available).
			/// </summary>
			public object NewValue
			{
				get {return newValue;}
			}
		}
}
