using System.Collections.Generic;
using System.CodeDom;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Collections;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used to compare two entities.  It is used when sorting lists.
	/// </summary>
	public class ItemCategoryPositionsComparer : IComparer<ItemCategoryPositions>
	{	
		/// <summary>
		/// With the default constructor, this is the first enum value.
		/// </summary>
		private ItemCategoryPositionsColumn whichComparison;

		/// <summary>
		/// Default constructor
		/// </summary>
		public ItemCategoryPositionsComparer()
		{
		}
		
		/// <summary>
		/// Constructor that takes the column being compared
		/// </summary>
		public ItemCategoryPositionsComparer(ItemCategoryPositionsColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Tests equality between two entities
		/// </summary>
		public bool Equals(ItemCategoryPositions a, ItemCategoryPositions b)
		{
			// Equality means only that the chosen column matches, not that the rows are the same.
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns a hash value for the entity
		/// </summary>
		public int GetHashCode(ItemCategoryPositions entity)
		{
			// The hash uses the entity's own GetHashCode over both key columns, regardless of the
			// chosen column.
			return entity.GetHashCode();
		}
				
		/// <summary>
		/// IComparer.Compare implementation.
		/// </summary>
		/// <param name="a">first entity to compare</param>
		/// <param name="b">second entity to compare</param>
		/// <returns>value based on equality test, less than, equal, or greater than</returns>
		public int Compare(ItemCategoryPositions a, ItemCategoryPositions b)
		{
			// Comparison is by the chosen column's property name, so renaming an enum member
			// without its property breaks sorting.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the column that this comparer will operate on.
		/// </summary>
		public ItemCategoryPositionsColumn WhichComparison
		{
			get { return whichComparison;}
			set { whichComparison = value;}
		}
		
	} // end class
} // end namespace
