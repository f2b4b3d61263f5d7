using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{	
	/// <summary>
	/// A <see cref="IComparer{T}"/> that you can use to compare two <see cref="PostedPickupHeader"/> objects
	/// using a particular <see cref="PostedPickupHeaderColumn"/>.
	/// </summary>	
	public class PostedPickupHeaderComparer : IComparer<PostedPickupHeader>
	{
		private PostedPickupHeaderColumn whichComparison;

		/// <summary>
		/// Anonymous constructor.
		/// </summary>
		public PostedPickupHeaderComparer()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PostedPickupHeaderComparer(PostedPickupHeaderColumn column)
		{ 
			// Without this, the comparer uses the enum's default member, which is its first column
			// unless the enum sets values.
			this.whichComparison = column; 
		}

		public bool Equals(PostedPickupHeader a, PostedPickupHeader b)
		{
			return Compare(a, b) == 0;
		}
		
		/// <summary>
		/// This uses the entity's own hash, not the chosen column, so two headers equal by column
		/// may still hash apart.
		/// </summary>
		public int GetHashCode(PostedPickupHeader entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compare method.
		/// </summary>
		public int Compare(PostedPickupHeader a, PostedPickupHeader b)
		{
			// The column is passed by its enum name, so each column name must match a property
			// name on PostedPickupHeader.
			EntityPropertyComparer entityComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityComparer.Compare(a, b);
		}
		
		/// <summary>
		/// The current comparison.
		/// </summary>
		public PostedPickupHeaderColumn WhichComparison 
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
