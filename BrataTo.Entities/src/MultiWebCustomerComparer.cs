using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// An Equality comparison class for the MultiWebCustomer entity.
	/// </summary>
	public class MultiWebCustomerComparer : System.Collections.Generic.IComparer<MultiWebCustomer>
	{
	    /// <summary>
	    /// Left at the enum's zero value when the parameterless constructor is used, so set it
	    /// before sorting if another column is meant.
	    /// </summary>
	    private MultiWebCustomerColumn whichComparison;

        /// <summary>
        /// Gets or sets the compare column.
        /// </summary>
        /// <value>The compare column.</value>
	    public MultiWebCustomerColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }

	    /// <summary>
	    /// Overload Constructor.
	    /// </summary>
	    public MultiWebCustomerComparer()
	    {
	    }

	    /// <summary>
	    /// Overload Constructor.
	    /// </summary>
	    /// <param name="column">The Column</param>
	    public MultiWebCustomerComparer(MultiWebCustomerColumn column)
	    {
	        whichComparison = column;
	    }

	    /// <summary>
	    /// Equals comparison
	    /// </summary>
	    /// <param name="a">MultiWebCustomer a</param>
	    /// <param name="b">MultiWebCustomer b</param>
	    /// <returns>bool</returns>
	    public bool Equals(MultiWebCustomer a, MultiWebCustomer b)
	    {
	        // Equality here only means the chosen column compares equal, so two distinct customers
	        // can be reported as equal.
	        return (Compare(a, b) == 0);
        }

        /// <summary>
        /// GetHashCode override
        /// </summary>
        /// <param name="entity">MultiWebCustomer entity</param>
        /// <returns></returns>
        public int GetHashCode(MultiWebCustomer entity)
        {
            return entity.GetHashCode();
        }

	    /// <summary>
	    /// Compare
	    /// </summary>
	    /// <param name="a">MultiWebCustomer a</param>
	    /// <param name="b">MultiWebCustomer b</param>
	    /// <returns>int</returns>
	    public int Compare(MultiWebCustomer a, MultiWebCustomer b)
	    {
	        // The enum member's name is used as the property name, so every MultiWebCustomerColumn
	        // member must match a property of MultiWebCustomer. A new comparer is built on each
	        // call.
	        return new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
	    }
	}
}
