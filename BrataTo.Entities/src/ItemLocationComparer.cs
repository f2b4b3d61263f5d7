using System.Collections.Generic;

namespace BrataTo.Entities
{
    using System.Security.Permissions;

    using BrataTo.Entities;

    /// <summary>
    /// This class is meant to Compares two <see cref="ItemLocation"/> entities.
    /// </summary>
    public class ItemLocationComparer : System.Collections.Generic.IComparer<ItemLocation>
    {
    	ItemLocationColumn whichComparison;
    	
		/// <summary>
		/// With no column given, the comparison defaults to ItemId, the enum's zero value.
		/// </summary>
		public ItemLocationComparer(){}
    	
    	public ItemLocationComparer(ItemLocationColumn column)
    	{
    		this.whichComparison = column;
    	}

        /// <summary>
        /// Determines whether the specified is equal to the current object.
        /// </summary>
        /// <param name="a">Param1.</param>
        /// <param name="b">Param2.</param>
        /// <returns>
        /// 	<c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(ItemLocation a, ItemLocation b)
        {
			return (this.Compare(a, b) == 0);
        }
        
        /// <summary>
        /// A null entity throws.
        /// </summary>
        public int GetHashCode(ItemLocation entity)
        {
        	return entity.GetHashCode();
        }

        /// <summary>
        /// Compares the specified object.
        /// </summary>
        /// <param name="a">Param1.</param>
        /// <param name="b">Param2.</param>
        /// <returns></returns>
        public int Compare(ItemLocation a, ItemLocation b)
        {
			// The column's enum name is used as the property name to compare.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a,b);
        }
        
		
        public ItemLocationColumn WhichComparison
        {
        	get { return whichComparison; }
        	set { whichComparison = value; }
        }

    }
}
