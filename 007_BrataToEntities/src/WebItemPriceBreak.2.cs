	#region Using Directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
	#endregion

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

		/// <summary>
		/// Compares two <see cref="BrataTo.Entities.WebItemPriceBreak"/> instances.
		/// </summary>
		public class WebItemPriceBreakComparer : System.Collections.Generic.IComparer<WebItemPriceBreak>
		{
			/// <summary>
			/// Defaults to the enum's zero value when the parameterless constructor is used and
			/// WhichComparison is never set.
			/// </summary>
			private WebItemPriceBreakColumn whichComparison;

			/// <summary>
			/// Initializes a new instance of the <see cref="WebItemPriceBreakComparer"/> class.
			/// </summary>
			public WebItemPriceBreakComparer()
			{
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="WebItemPriceBreakComparer"/> class.		
			/// </summary>
			/// <param name="column">The WebItemPriceBreakColumn column enumeration to sort by.</param>
			public WebItemPriceBreakComparer(WebItemPriceBreakColumn column)
			{
				whichComparison = column;
			}

			/// <summary>
			/// Determines whether the two instances compare as equal.
			/// </summary>
			/// <param name="a">The first instance.</param>
			/// <param name="b">The second instance.</param>
			/// <returns>
			/// Returns true if the parameter values are equal.
			/// </returns>
			public bool Equals(WebItemPriceBreak a, WebItemPriceBreak b)
			{
				// Equality means only equal on the selected column, so two different price breaks
				// with the same value in that column count as equal here.
				return Compare(a, b) == 0;
			}

			/// <summary>
			/// Serves as a hash function for a particular type.
			/// </summary>
			/// <param name="entity">The <see cref="WebItemPriceBreak"/> instance.</param>
			/// <returns>
			/// A hash code for the current <see cref="WebItemPriceBreak"/> instance.
			/// </returns>
			public int GetHashCode(WebItemPriceBreak entity)
			{
				// The hash comes from the entity itself, not from the selected column, so
				// instances that Equals reports as equal can still hash differently.
				return entity.GetHashCode();
			}
			
			/// <summary>
			/// Compares two instances by the selected column.
			/// </summary>
			/// <param name="a">The first WebItemPriceBreak instance.</param>
			/// <param name="b">The second WebItemPriceBreak instance.</param>
			/// <returns>
			/// <c>0</c> if the parameter values are equal,
			/// <c>-1</c> if the first instance is less than the second instance,
			/// <c>1</c> if the first instance is greater than the second instance.
			/// </returns>
			public int Compare(WebItemPriceBreak a, WebItemPriceBreak b)
			{			
				// A new comparer is built on every call and the column is selected by its enum
				// name, so the enum member names must match the entity's property names.
				EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
				return c.Compare(a, b);
			}

			/// <summary>
			/// Gets or sets the WebItemPriceBreakColumn enumeration value to use to determine comparison.
			/// </summary>
			/// <value>The column.</value>
			public WebItemPriceBreakColumn WhichComparison
			{
				get {return whichComparison; }
				set {whichComparison = value; }
			}
		}
	}
