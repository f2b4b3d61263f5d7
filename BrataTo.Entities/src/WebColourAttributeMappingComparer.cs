#region Using Directives

using System.Collections;
using System.Collections.Generic;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// Compares two instances of <see cref="WebColourAttributeMapping"/> objects.
	/// </summary> 
	public class WebColourAttributeMappingComparer : System.Collections.Generic.IComparer<WebColourAttributeMapping>
    {
		/// <summary>
		/// With the parameterless constructor this stays at the enum's default member until
		/// WhichComparison is set.
		/// </summary>
		private WebColourAttributeMappingColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of <see cref="WebColourAttributeMappingComparer"/>.
		/// </summary>
		/// <remarks>
		/// </remarks> 
		public WebColourAttributeMappingComparer()
        {
			
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WebColourAttributeMappingComparer"/>.
		/// </summary>
		/// <remarks>
		/// </remarks> 
		/// <param name="column">The the name of the column to compare on.</param>
		public WebColourAttributeMappingComparer(WebColourAttributeMappingColumn column)
        {
			whichComparison = column;
		}

		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param> 
		/// <param name="b">The second object to compare.</param> 
		/// <returns>true if a equals b otherwise false.</returns>
		public bool Equals(WebColourAttributeMapping a, WebColourAttributeMapping b)
        {
			// Equality here means equal on the one chosen column only, so two mappings with
			// different keys can compare equal.
			int result = Compare(a, b);
			return (result == 0);
		}
		
		/// <summary>
		/// Return an hash code for this object. 
		/// </summary>
		/// <param name="entity">object to generate a hashcode for</param> 
		/// <returns>A 32-bit signed integer hash code.</returns>
		public int GetHashCode(WebColourAttributeMapping entity)
        {
			// Hashes the whole entity while Equals looks at one column, so objects equal under
			// this comparer can hash differently.
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other by comparing the specified property.
		/// </summary>
		/// <param name="a">First WebColourAttributeMapping object to compare.</param> 
		/// <param name="b">Second WebColourAttributeMapping object to compare.</param> 
		/// <returns>Value that indicates the relative order of the objects being compared.</returns>
		/// <remarks>
		/// Less than zero	 This object is less than the other parameter.
		/// Zero	This object is equal to other.
		/// Greater than zero	This object is greater than other.
		///</remarks>
		/// <exception cref="EntityPropertyNotFoundException">the column name could not be identified.</exception>
		public int Compare(WebColourAttributeMapping a, WebColourAttributeMapping b)
        {
			// The property is looked up by the enum member's name, so each enum member must match
			// a property name on the entity.
			EntityPropertyComparer _comparer = new EntityPropertyComparer(whichComparison.ToString());
			return _comparer.Compare(a, b); 	
		}

		/// <summary>
		/// Compare the values of two WebColourAttributeMapping objects.
		/// </summary>
		public WebColourAttributeMappingColumn WhichComparison
        {
            get { return whichComparison;  }
            set { whichComparison = value; }
        }
	}
}
