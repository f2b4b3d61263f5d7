////
//// RequisitionLineComparer.cs
////

using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	///<summary>
	///	Compares two <see cref="BrataTo.Entities.RequisitionLine"/> Objects.
	///</summary>
	public class RequisitionLineComparer : IComparer<RequisitionLine>
	{
		/// <summary>
		/// Left at the zero value of RequisitionLineColumn when the parameterless constructor is
		/// used, so Compare then sorts by that column.
		/// </summary>
		private RequisitionLineColumn whichComparison;

		/// <summary>
		///  Constructor.
		/// </summary>
		public RequisitionLineComparer() {}

		/// <summary>
		///  Constructor.
		/// </summary>
		public RequisitionLineComparer ( RequisitionLineColumn column )
		{
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether two Objects are 
		///  equal.
		/// </summary>
		public bool Equals ( RequisitionLine a, RequisitionLine b )
		{
			// Equality here means equal on the chosen column only, so two different lines can
			// count as equal.
			return Compare ( a, b ) == 0;
		}

		/// <summary>
		/// Gets a hash code for the current Entity.
		/// <seealso cref="BrataTo.Entities.RequisitionLine"/>
		/// </summary>
		public int GetHashCode ( RequisitionLine entity )
		{
			// The hash comes from the entity itself, not from the compared column. A null entity
			// throws here.
			return entity.GetHashCode();
		}		

		/// <summary>
		/// Standard comparison.
		/// </summary>
		public int Compare ( RequisitionLine a, RequisitionLine b )
		{
			// The column name is used as a property name, so each RequisitionLineColumn member
			// must match a RequisitionLine property. A new comparer is built on every call, so
			// changing WhichComparison takes effect on the next Compare.
			EntityPropertyComparer comp = new EntityPropertyComparer ( this.whichComparison.ToString() );
			return comp.Compare ( a, b );
		}

		/// <summary>
		/// Gets or sets which Column to compare.
		/// <seealso cref="BrataTo.Entities.RequisitionLine"/>
		/// </summary>
		public RequisitionLineColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}

	}
}
