#region Using Directives

using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Compares two instances of <see cref="WebCustMatchExclude"/> objects.
	/// </summary> 
	public class WebCustMatchExcludeComparer : System.Collections.Generic.IComparer<WebCustMatchExclude>
    {
		/// <summary>
		/// With the parameterless constructor this is the enum's default member until
		/// WhichComparison is set.
		/// </summary>
		private WebCustMatchExcludeColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of <see cref="WebCustMatchExcludeComparer"/>.
		/// </summary>
		/// <remarks>
		/// </remarks> 
		public WebCustMatchExcludeComparer()
        {
			
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WebCustMatchExcludeComparer"/>.
		/// </summary>
		/// <remarks>
		/// </remarks> 
		/// <param name="column">The the name of the column to compare on.</param>
		public WebCustMatchExcludeComparer(WebCustMatchExcludeColumn column)
        {
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param> 
		/// <param name="b">The second object to compare.</param> 
		/// <returns>true if a equals b otherwise false.</returns>
		public bool Equals(WebCustMatchExclude a, WebCustMatchExclude b)
        {
			// Equal means equal on the chosen column only, so different rows can compare equal.
			int result = Compare(a, b);
			return (result == 0);
		}
		
		/// <summary>
		/// Return an hash code for this object. 
		/// </summary>
		/// <param name="entity">object to generate a hashcode for</param> 
		/// <returns>A 32-bit signed integer hash code.</returns>
		public int GetHashCode(WebCustMatchExclude entity)
        {
			// Uses the entity hash of Id and Text, which may differ for objects this comparer's
			// Equals calls equal.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other by comparing the specified property.
		/// </summary>
		/// <param name="a">First WebCustMatchExclude object to compare.</param> 
		/// <param name="b">Second WebCustMatchExclude object to compare.</param> 
		/// <returns>Value that indicates the relative order of the objects being compared.</returns>
		/// <remarks>
		/// Less than zero	 This object is less than the other parameter.
		/// Zero	This object is equal to other.
		/// Greater than zero	This object is greater than other.
		///</remarks>
		/// <exception cref="EntityPropertyNotFoundException">the column name could not be identified.</exception>
		public int Compare(WebCustMatchExclude a, WebCustMatchExclude b)
        {
			// The property is found by the enum member's name, so enum and property names must
			// match.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(whichComparison.ToString());
			return _comparer.Compare(a, b); 	
		}

		/// <summary>
		/// Compare the values of two WebCustMatchExclude objects.
		/// </summary>
		public WebCustMatchExcludeColumn WhichComparison
        {
            get { return whichComparison;  }
            set { whichComparison = value; }
        }
	}
}
