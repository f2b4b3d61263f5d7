using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Compares two <see cref="MultiStandardItemWebMenu"/> objects.
	/// </summary>
    public class MultiStandardItemWebMenuComparer : System.Collections.Generic.IComparer<MultiStandardItemWebMenu>
    {
        private MultiStandardItemWebMenuColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiStandardItemWebMenuComparer"/> class.
        /// </summary>
        public MultiStandardItemWebMenuComparer()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MultiStandardItemWebMenuComparer"/> class.
        /// </summary>
        /// <param name="column">The comparison.</param>
        public MultiStandardItemWebMenuComparer(MultiStandardItemWebMenuColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Determines whether the specified objects are equal.
        /// </summary>
        /// <param name="a">The first object.</param>
        /// <param name="b">The second object</param>
        /// <returns>True if the specified objects are equal, otherwise false.</returns>
        public bool Equals(MultiStandardItemWebMenu a, MultiStandardItemWebMenu b)
        {
            // Equality here means equal on the chosen column only, which can disagree with
            // GetHashCode because that mixes every column.
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <param name="entity">The <see cref="MultiStandardItemWebMenu"/> instance to calculate the hash code from.</param>
        /// <returns>A hash code for this instance that is suitable for use in hashing algorithms and data structures such as a hash table.</returns>
        public int GetHashCode(MultiStandardItemWebMenu entity)
        {
            return entity.GetHashCode();
        }

        /// <summary>
        /// Performs a comparison of two objects of the same type and 
        /// returns a value indicating whether one object is less than, 
        /// equal to or greater than the other.
        /// </summary>
        /// <param name="a">The first <see cref="MultiStandardItemWebMenu"/> instance to compare.</param>
        /// <param name="b">The second <see cref="MultiStandardItemWebMenu"/> instance to compare.</param>
        /// <returns>-1 if less, 0 if equal, 1 if greater than</returns>
        public int Compare(MultiStandardItemWebMenu a, MultiStandardItemWebMenu b)
        {  
			// Sort by Property
			EntityPropertyComparer pc = new EntityPropertyComparer(this.whichComparison.ToString());
			// A new property comparer is built on every call, using the enum name as the property
			// name.
			return pc.Compare(a, b);        	
        }
        /// <summary>
        /// Gets or sets the comparison which determines how two 
        /// <see cref="MultiStandardItemWebMenu"/> objects will be compared.
        /// </summary>
        /// <value>The comparison.</value>
        public MultiStandardItemWebMenuColumn WhichComparison
        {
            get{ return this.whichComparison; }
            set{ this.whichComparison = value; }
        }
	}
}
