#region using directives

using System;
using System.Collections.Generic;


using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///		Provides the Default column comparer for our ItemCategoryBase entity type.
	/// </summary>
	public class ItemCategoryComparer : System.Collections.Generic.IComparer<ItemCategory>
	{
		private ItemCategoryColumn whichComparison;

		/// <summary>
		///		Initializes a new instance.
		/// </summary>
		public ItemCategoryComparer()
		{
		}

		/// <summary>
		///		Initializes a new instance given a column.
		/// </summary>
		public ItemCategoryComparer(ItemCategoryColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		///		Returns whether the given objects are equal.
		/// </summary>
		/// <param name="a">An Object to compare to b.</param>
		/// <param name="b">An Object to compare to a.</param>
		/// <returns>true if these objects are equal, otherwise false.</returns>
		public bool Equals(ItemCategory a, ItemCategory b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		///		Returns the hash code for the object.
		/// </summary>
		/// <param name="entity">The object to get the hash code for.</param>
		/// <returns>The hash code for the object.</returns>
		public int GetHashCode(ItemCategory entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		///		Compares two entities.
		/// </summary>
		/// <param name="a">An Object to compare to b.</param>
		/// <param name="b">An Object to compare to a.</param>
		/// <returns>0 if the values are equal, -1 if a is less than b and 1 if a is greater than b.</returns>
		public int Compare(ItemCategory a, ItemCategory b)
		{
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets ColumnComparer's current value setting.
		/// ItemCategoryColumn comparer.
		/// </summary>
		public ItemCategoryColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	} // End of Comparer
	
} // end namespace
