using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{	
	/// <summary>
	/// The comparer for PostedPickupLine entities.
	/// </summary>
	public class PostedPickupLineComparer : IComparer<PostedPickupLine>
	{
		#region Declarations
		
		/// <summary>
		/// The parameterless constructor leaves this at the enum's zero member, so sorting then
		/// uses that column.
		/// </summary>
		PostedPickupLineColumn whichComparison;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineComparer"/> class.
		/// </summary>
		public PostedPickupLineComparer()
		{		
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPickupLineComparer"/> class using the specified arguments.
		/// </summary>
		/// <param name="column">The column.</param>
		public PostedPickupLineComparer(PostedPickupLineColumn column)
		{
			this.whichComparison = column;
		}
		
		#endregion

		#region IComparer<PostedPickupLine> Members

		/// <summary>
		/// Determines whether two entities are equal.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns>
		/// 	<c>true</c> if the two entities are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(PostedPickupLine a, PostedPickupLine b)
		{
			// Equality means equal on the chosen column only. Two different lines with the same
			// value in that column count as equal.
			return  (Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns>The hash code.</returns>
		public int GetHashCode(PostedPickupLine entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns>The comparison result.</returns>
		public int Compare(PostedPickupLine a, PostedPickupLine b)
		{
		    // The column is passed by its enum name, so each PostedPickupLineColumn member name
		    // must match a property that EntityPropertyComparer can read. A new comparer is built
		    // on every call.
		    EntityPropertyComparer comp = new EntityPropertyComparer(this.whichComparison.ToString());
            return comp.Compare(a,b); 
		}

		/// <summary>
		/// Gets or sets the which comparison.
		/// </summary>
		/// <value>The which comparison.</value>
		public PostedPickupLineColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				// Changing this between sorts switches the column used by later Compare calls.
				this.whichComparison = value;
			}
		}
		#endregion
	}
	
	
}
