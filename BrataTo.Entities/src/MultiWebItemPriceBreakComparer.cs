using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region MultiWebItemPriceBreakComparer
	/// <summary>
	/// Encapsulates a method that compares two entities of the same type.
	/// </summary>
	public class MultiWebItemPriceBreakComparer : System.Collections.Generic.IComparer<MultiWebItemPriceBreak>
	{		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakComparer"/> class.
		/// </summary>
		public MultiWebItemPriceBreakComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebItemPriceBreakComparer"/> class.
		/// </summary>
		public MultiWebItemPriceBreakComparer(MultiWebItemPriceBreakColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Determines if two entities of the <see cref="MultiWebItemPriceBreak"/> type are equal.
		/// </summary>
		public bool Equals(MultiWebItemPriceBreak a, MultiWebItemPriceBreak b)
		{
			// Equality here means equal in the chosen column only, so two different rows with the
			// same value count as equal.
			return this.Compare(a, b) == 0;
		}

		///<summary>
		/// GetHashCode
		///</summary>
		public int GetHashCode(MultiWebItemPriceBreak entity)
		{
			// The hash comes from the entity itself, not the compared column, so rows equal by
			// Compare may hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two entities of the <see cref="MultiWebItemPriceBreak"/> type.
		/// </summary>
		public int Compare(MultiWebItemPriceBreak a, MultiWebItemPriceBreak b)
		{
			// A new property comparer is built on every call, using the enum name as the property
			// name; renaming a column member or its property breaks sorting.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the The string name of the method used for the comparison.
        /// This must be a valid Column name accessor based on your settings for Comparer Property Name Pattern.
		/// </summary>
		public MultiWebItemPriceBreakColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used.
		/// </summary>
		MultiWebItemPriceBreakColumn whichComparison;
	}
	#endregion

}
