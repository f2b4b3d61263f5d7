using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	#region TermsComparer

	/// <summary>
	/// Specialized TermsComparer.
	/// </summary> 
	public class TermsComparer: IComparer<Terms>
	{	
		#region Variables Declaration
		/// <summary>
		/// Left at the enum default when the parameterless constructor is used, so set
		/// WhichComparison before sorting.
		/// </summary>
		TermsColumn whichComparison;
		#endregion 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TermsComparer"/> class.
		/// </summary>
		public TermsComparer(){}

		/// <summary>
		/// Initializes a new instance of the <see cref="TermsComparer"/> class.
		/// </summary>
		/// <param name="column">The Column.</param>
		public TermsComparer(TermsColumn column)
		{
			this.whichComparison = column;
		}
		#endregion 

		#region Comparison
		
		#region IComparer<Terms> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The a Terms Comparer.</param>
		/// <param name="b">The b Terms Comparer.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(Terms a, Terms b)
		{
			// Equality follows the chosen column only, so two Terms with equal values in that
			// column count as equal even if other fields differ.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <param name="entity">The <see cref="Terms"/> entity to use for hash generation.</param>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public int GetHashCode(Terms entity)
		{
			// The hash ignores the chosen column, so it need not agree with Equals; two entries
			// equal by column can still hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two Terms.
		/// </summary>
		/// <param name="a">a terms to compare.</param>
		/// <param name="b">b terms to compare.</param>
		/// <returns>The compare value.</returns>
		public int Compare(Terms a, Terms b)
		{
			// The column name is passed as the property name, so each TermsColumn member must
			// match a Terms property name exactly.
			var comp = new EntityPropertyComparer(this.whichComparison.ToString());
			return comp.Compare(a, b);
		}
		
		#endregion
		#endregion 

		#region Properties

		/// <summary>
		/// Gets or sets a value indicating which comparison.
		/// </summary>
		/// <value>The compare the Terms.</value>
		public TermsColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}

		#endregion 

	} // End of Comparer Class
	#endregion
}
