using System.Collections.Generic;

namespace BrataTo.Entities
{	
	/// <summary>
	/// Specialized <see cref="IComparer{T}"/> object that allows a <see cref="UserMetadata"/>
	/// to be compared.
	/// </summary>
	/// <remarks>
	/// This class is useful for implementing sorting routines over
	/// a collection of <see cref="UserMetadata"/> objects.
	/// </remarks>
	public class UserMetadataComparer : IComparer<UserMetadata>
	{
		#region Variables
		private UserMetadataColumn whichComparison;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataComparer"/> object.
		/// </summary>
		public UserMetadataComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMetadataComparer"/> object.
		/// </summary>
		public UserMetadataComparer(UserMetadataColumn column)
		{
			this.whichComparison = column;
		}
		#endregion
		
		#region Comparer Members
		/// <summary>
        /// Determines whether the specified <see cref="UserMetadata"/> instances are considered equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(UserMetadata a, UserMetadata b)
		{
		    // Equality here means equal on the chosen column only, not on the whole entity.
		    return Compare(a, b) == 0;
		}
		
		/// <summary>
        /// Returns a hash code for this <see cref="UserMetadata"/> instance.
		/// </summary>
		/// <param name="entity">The <see cref="UserMetadata"/>.</param>
		/// <returns></returns>
		public int GetHashCode(UserMetadata entity)
		{
			// Uses the entity's own hash, which covers Id and whether UserSettings is null, not
			// just the compared column.
			return entity.GetHashCode();
		}
		
		/// <summary>
        /// Compares two <see cref="UserMetadata"/> instances and returns an indication of their relative values.
		/// </summary>
		/// <param name="a">An instance to compare.</param>
		/// <param name="b">An instance to compare.</param>
		/// <returns>A signed number indicating the relative values of this instance and value.</returns>
		public int Compare(UserMetadata a, UserMetadata b)
		{
			// Compares through the property named by the chosen column; with the default
			// constructor that is the enum's default value.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());

		    return comparer.Compare(a,b);
		}
		

		/// <summary>
		/// Gets or sets the column to perform the comparison on the <see cref="UserMetadata"/>
		/// </summary>
		/// <value>
		/// The <see cref="UserMetadataColumn"/> enumeration that specifies which column of the
		/// <see cref="UserMetadata"/> to perform the comparison on.
		/// </value>
		public UserMetadataColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
