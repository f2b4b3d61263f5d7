	#region Using Directives
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;
	#endregion

	namespace BrataTo.Entities
	{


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
