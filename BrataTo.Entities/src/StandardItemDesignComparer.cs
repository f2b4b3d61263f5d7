using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

#region using directives

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	// *********************** COMPARER Start ***************************
	
	/// <summary>
	/// Compares <see cref="StandardItemDesign"/> instances
	/// </summary>
	public class StandardItemDesignComparer : IComparer<StandardItemDesign>
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used, so
		/// sorting still picks some column.
		/// </summary>
		private StandardItemDesignColumn whichComparison;

		/// <summary>
		/// Empty, default Constructor
		/// </summary>
		public StandardItemDesignComparer() {}
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column"></param>
		public StandardItemDesignComparer(StandardItemDesignColumn column)
		{
			// The column name is passed on by its enum name, which must match a property name on
			// the entity.
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares the two <see cref="StandardItemDesign"/> objects of type <see cref="IComparer&lt;StandardItemDesign&gt;" />
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(StandardItemDesign a, StandardItemDesign b)
		{
			// Equal here means equal on the chosen column only, so two different designs with the
			// same value count as equal.
			return (Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Gets the hashcode from the Entity
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(StandardItemDesign entity)
		{
			// Hashing ignores the chosen column, so it need not agree with Equals for distinct
			// objects with equal column values.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the <see cref="StandardItemDesign"/> objects of type <see cref="IComparer&lt;StandardItemDesign&gt;" />
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(StandardItemDesign a, StandardItemDesign b)
		{
			// A new property comparer is built on every call, so changing WhichComparison takes
			// effect on the next comparison.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		#region Properties

		/// <summary>
		/// Gets or sets the <see cref="WhichComparison"/> property.
		/// </summary>
		/// <value>The Which <see cref="StandardItemDesignColumn"/> to compare.</value>
		public StandardItemDesignColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
		
		#endregion
	}
}
