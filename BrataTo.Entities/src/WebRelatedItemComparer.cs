using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	/// Comparison class used to compare two object based on a given property.	
	/// </summary>
	public class WebRelatedItemComparer : IComparer<WebRelatedItem>
	{
		#region WhichComparison enum
		
		/// <summary>
		/// Specifies which <see cref="WebRelatedItem" /> field to compare for ordering.
		/// </summary>
		private WebRelatedItemColumn whichComparison;
		#endregion WhichComparison enum

		#region Constructors
		
		/// <summary>
		/// Creates an instance of the comparison class.
		/// </summary>		
		public WebRelatedItemComparer()
		{			
		}
		
		/// <summary>
		/// Creates an instance of the comparison class with a given comparison operation.
		/// </summary>	
		/// <param name="column">Specifies the <see cref="WebRelatedItemColumn" /> to select for the comparison.</param>	
		public WebRelatedItemComparer(WebRelatedItemColumn column)
		{	
			whichComparison = column;
		}
		#endregion Constructors
		#region IComparer Members
		
		/// <summary>
		/// Evaluates two entities of type <see cref="WebRelatedItem "/> and returns a value indicating whether they are equal.
		/// </summary>		
		/// <returns>true if the compared property of both entities is equal; otherwise false.</returns>
		public bool Equals(WebRelatedItem a, WebRelatedItem b)
		{
			// Equal means equal only on the chosen column. Two different items with the same value
			// in that column count as equal.
			return Compare(a, b) == 0;
		}
		public int GetHashCode(WebRelatedItem entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(WebRelatedItem a, WebRelatedItem b)
		{
			// The column enum's name is used as the property name to compare, so each
			// WebRelatedItemColumn member name must match a WebRelatedItem property. A new
			// EntityPropertyComparer is built on every call.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion IComparer Members
		#region Properties
		/// <summary>
		/// Gets/Sets which <see cref="WebRelatedItemColumn" /> to select to evaluate the comparison operation.
		/// </summary>
		public WebRelatedItemColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
		#endregion Properties
	}
}
