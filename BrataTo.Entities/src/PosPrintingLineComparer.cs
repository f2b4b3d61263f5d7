using System;
using System.Collections;
using System.Collections.Generic;
namespace BrataTo.Entities
{
	/// <summary>
	/// DataRow comparer for PosPrintingLine.
	/// </summary>
	public class PosPrintingLineComparer : System.Collections.Generic.IComparer<PosPrintingLine>
	{
		#region WhichComparison

		/// <summary>
		/// Defaults to the first enum member when the parameterless constructor is used.
		/// </summary>
		private PosPrintingLineColumn whichComparison;

		/// <summary>
		/// Gets or sets which comparison should be used by the IComparer.<br/>
		/// Valid Comparison values are Name or Id.<br/>
		/// </summary>
		/// <value>Valid PosPrintingLine Column Name</value>
		public PosPrintingLineColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion WhichComparison

		#region Constructors
		/// <summary>
		/// Default constructor for this class.
		/// </summary>
		public PosPrintingLineComparer() {}

		/// <summary>
		/// Constructor that sets the column to compare on.
		/// </summary>
		/// <param name="column"></param>
		public PosPrintingLineComparer(PosPrintingLineColumn column)
		{
			this.whichComparison = column;
		}
		#endregion Constructors

		#region IComparer Members
		/// <summary>
		/// Test for equality
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(PosPrintingLine a, PosPrintingLine b)
		{
			// Equality here means equal on the chosen column only, unlike the entity's own Equals.
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">A PosPrintingLine instance.</param>
		/// <returns></returns>
		public int GetHashCode(PosPrintingLine entity)
		{
			// Uses the entity hash over all fields, which can differ for items that Equals above
			// finds equal.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public int Compare(PosPrintingLine a, PosPrintingLine b)
		{
			// Builds a comparer per call using the column's name as the property name to compare
			// on.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		#endregion
	}
}
