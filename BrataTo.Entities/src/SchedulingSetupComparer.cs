using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to compare SchedulingSetup objects.
	/// </summary>
	public class SchedulingSetupComparer : IComparer<SchedulingSetup>
	{
		/// <summary>
		/// Defaults to the enum's zero value until set through the constructor or WhichComparison.
		/// </summary>
		private SchedulingSetupColumn whichComparison;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public SchedulingSetupComparer()
		{
		}
		
		/// <summary>
		/// Constructor with enum.
		/// </summary>
		public SchedulingSetupComparer(SchedulingSetupColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		/// Equals comparison.
		/// </summary>
		public bool Equals(SchedulingSetup a, SchedulingSetup b)
		{
			// Equality here means equal on the selected column only, not on every column.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		public int GetHashCode(SchedulingSetup entity)
		{
			// Hashes the whole entity while Equals looks at one column, so two entities this
			// comparer calls equal can hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two SchedulingSetup entities with each other.
		/// </summary>
		/// <param name="a">The first entity.</param>
		/// <param name="b">The second entity.</param>
		/// <returns>Integer indicating whether the first entity is equal
		/// to, less than, or greater than the second entity.</returns>
		public int Compare(SchedulingSetup a, SchedulingSetup b)
		{
			// A new property comparer is built on every call, keyed by the enum name, so the enum
			// member names must match property names.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Specify which property to sort on.
		/// </summary>
		public SchedulingSetupColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}
}
