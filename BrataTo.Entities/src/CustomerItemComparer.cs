/*
 * Orders and tests equality of CustomerItem objects by one chosen column: each Compare builds an
 * EntityPropertyComparer from that column's name, and Equals reuses Compare.
 */
using System.Collections;
using System.Collections.Generic;



namespace BrataTo.Entities
{
    ///<summary>
    /// The CustomerItem entity compare class which implements IComparer Interface.
    ///</summary>
    public class CustomerItemComparer : IComparer<CustomerItem>
    {
		private CustomerItemColumn whichComparison;

        public CustomerItemComparer()
		{

		}
		
        public CustomerItemComparer(CustomerItemColumn column)
		{
            whichComparison = column;
		}
	
		public bool Equals(CustomerItem a, CustomerItem b)
		{
            return Compare(a, b) == 0;			
		}
		
		public int GetHashCode(CustomerItem entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(CustomerItem a, CustomerItem b)
		{
            // The enum member's name is passed as the property name, and a new comparer is built
            // on every call.
            EntityPropertyComparer c = new EntityPropertyComparer(whichComparison.ToString());
            return c.Compare(a, b);
		}

        public CustomerItemColumn WhichComparison
        {
            set { whichComparison = value; }
            get { return whichComparison; }
        }
    }
    
}
