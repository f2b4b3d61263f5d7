using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Implements an object comparison routine of the ToNameMapping object. 
	/// </summary>
	public class ToNameMappingComparer : IComparer<ToNameMapping>	
	{
		/// <summary>
		/// Defaults to the enum's zero member until set.
		/// </summary>
		private ToNameMappingColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
		public ToNameMappingComparer() {} 
		
		/// <summary>
		/// Initializes a new instance of the class, using the property specified by column.
		/// </summary>
        /// <param name="column">The data field to sort by.</param>
		public ToNameMappingComparer(ToNameMappingColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
        /// Checks two <see cref="ToNameMapping"/> instances and returns <c>True</c>
        /// if they compare equal on the comparison column.
		/// </summary>
		/// <returns><c>false</c> if they are unequal, <c>true</c> otherwise.</returns>
		public bool Equals(ToNameMapping a, ToNameMapping b)
		{
            // Equal means equal on the chosen column only, not on the whole entity.
            return Compare(a, b) == 0;
		}
		    
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Hash code value.</returns>
		public int GetHashCode(ToNameMapping entity)
		{
            // This hash covers Id, TypeId and Name, so it can differ for items Equals above treats
            // as equal.
            return entity.GetHashCode();
		}	    
		
		/// <summary>
        /// Checks two <see cref="ToNameMapping"/> instances and returns the value indicating whether one is less
        /// than, equal to, or greater than the other.
		/// </summary>
		/// <returns><c>1</c> if a is greater than b, <c>-1</c> if a is less than b, <c>0</c> otherwise.</returns>
		public int Compare(ToNameMapping a, ToNameMapping b)
		{
            // The enum member's name must match a property name on ToNameMapping.
            EntityPropertyComparer compareObj = new EntityPropertyComparer(whichComparison.ToString());
            return compareObj.Compare(a, b);
		}
		
		/// <summary>
        /// Gets or sets the column name to use when comparing two objects.
		/// </summary>
        /// <value>The comparison column.</value>
		public ToNameMappingColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
