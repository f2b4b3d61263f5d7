using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	#region UnitCostMarkupSetupComparer Class
	/// <summary>Compares two UnitCostMarkupSetupEntities' columns for Sorting.</summary>
	public class UnitCostMarkupSetupComparer : IComparer<UnitCostMarkupSetup>
	{
		/// <summary>
		/// Defaults to the first enum member when the parameterless constructor is used, so sorting
		/// then uses that column.
		/// </summary>
		private UnitCostMarkupSetupColumn whichComparison;
		/// <summary>Overload for base Constructor</summary>
		public UnitCostMarkupSetupComparer()
		{ }

		/// <summary>Constructor, taking the colum to compare as input</summary>
		public UnitCostMarkupSetupComparer(UnitCostMarkupSetupColumn column)
		{
			whichComparison = column;
		}

		/// <summary>Returns true when both entities compare as equal on the selected column.</summary>
		public bool Equals(UnitCostMarkupSetup a, UnitCostMarkupSetup b)
		{
			// Equality here means equal on the selected column only, so two different records can
			// count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>Returns the hash code of the entity.</summary>
		public int GetHashCode(UnitCostMarkupSetup entity)
		{
			// Uses the entity's own hash rather than the selected column, so entities equal by
			// Equals may still hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Sorts by the property whose name matches the enum member name; renaming a member without
		/// its property breaks the lookup.
		/// </summary>
		public int Compare(UnitCostMarkupSetup a, UnitCostMarkupSetup b)
		{
			// A new property comparer is built on every call, so a large sort creates one per
			// comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(
			whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		#region Properties

		/// <summary>
		/// <para>Gets or sets 'WhichComparison'.</para>
		/// </summary>
		/// <value>'UnitCostMarkupSetupColumn'.</value>
		public UnitCostMarkupSetupColumn WhichComparison
		{
			get { return this.whichComparison;}
			set { this.whichComparison = value; }
		}

		#endregion
	}
	#endregion
}
