using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to compare SizeSortOrder objects.
	/// </summary>
	public class SizeSortOrderComparer : IComparer<SizeSortOrder>
	{
		/// <summary>
		/// Defaults to None until set, and no property has that name.
		/// </summary>
		private SizeSortOrderColumn whichComparison;
		
		/// <summary>
		/// Constructor.
		/// </summary>
		public SizeSortOrderComparer()
		{
		}
		
		/// <summary>
		/// Constructor with enum.
		/// </summary>
		public SizeSortOrderComparer(SizeSortOrderColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		/// Equals comparison.
		/// </summary>
		public bool Equals(SizeSortOrder a, SizeSortOrder b)
		{
			// Equality on one column only, not value equality.
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		public int GetHashCode(SizeSortOrder entity)
		{
			// Hashes the whole entity, so it can disagree with Equals here.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two SizeSortOrder entities with each other.
		/// </summary>
		/// <param name="a">The first entity.</param>
		/// <param name="b">The second entity.</param>
		/// <returns>Integer indicating whether the first entity is equal
		/// to, less than, or greater than the second entity.</returns>
		public int Compare(SizeSortOrder a, SizeSortOrder b)
		{
			// Sorting goes by the property whose name matches the enum member name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Specify which property to sort on.
		/// </summary>
		public SizeSortOrderColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}
}
