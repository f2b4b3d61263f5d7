using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// The default comparer class  for the ImportMap class.
	/// </summary>
	public class ImportMapComparer: IComparer<ImportMap>
	{
		/// <summary>
		/// Defaults to the first ImportMapColumn member when the parameterless constructor is used.
		/// </summary>
		private ImportMapColumn whichComparison;
		/// <summary>
		/// Generic constructor.
		/// </summary>
		public ImportMapComparer()
		{

		}

		/// <summary>
		/// Instantiate a comparer with a specific comparison to make
		/// </summary>
		/// <param name="column">A ImportMapColumn to compare</param>
		public ImportMapComparer(ImportMapColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Compares to see if two ImportMap objects are equivalent
		/// </summary>
		/// <param name="a">The first object to compare</param>
		/// <param name="b">The second object to compare</param>
		/// <returns>Whether or not they are equivalent by the values of ImportMapColumn</returns>
		public bool Equals(ImportMap a, ImportMap b)
		{
			// Equal means equal in the one compared column, not across the whole entity.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets a hashed code
		/// </summary>
		/// <param name="entity">The entity to hash</param>
		/// <returns>The hashcode</returns>
		public int GetHashCode(ImportMap entity)
		{
			// Delegates to ImportMap.GetHashCode, which covers all columns. Two entities this
			// comparer calls equal can therefore hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two entities to sort
		/// </summary>
		/// <param name="a">The first entity</param>
		/// <param name="b">The second entity</param>
		/// <returns>An indicator to sort them by</returns>
		public int Compare(ImportMap a, ImportMap b)
		{
			// A new property comparer is built for each call; the enum name must match an
			// ImportMap property name.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// The column to compare
		/// </summary>
		/// <value></value>
		public ImportMapColumn WhichComparison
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
	}
}
