namespace BrataTo.Entities
{
	/// <summary>
	///		Used for <see cref="BrataTo.Entities.StocktakeHeader"/> comparisons in sorting and searching algorithms.
	/// </summary>
	public class StocktakeHeaderComparer : System.Collections.Generic.IComparer<BrataTo.Entities.StocktakeHeader>
	{
		private BrataTo.Entities.StocktakeHeaderColumn whichComparison;
		
		/// <summary>
		///		Creates an instance of the <see cref="BrataTo.Entities.StocktakeHeaderComparer"/> with a <see cref="BrataTo.Entities.StocktakeHeaderColumn"/>.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.StocktakeHeaderColumn"/> to compare with.</param>
		public StocktakeHeaderComparer(BrataTo.Entities.StocktakeHeaderColumn column)
		{
			// The column can still be changed later through WhichComparison, which changes how
			// later Compare calls order entities.
			this.whichComparison = column;
		}
		
		/// <summary>
		///		Creates an instance of the <see cref="BrataTo.Entities.StocktakeHeaderComparer"/>.
		///     The default <see cref="BrataTo.Entities.StocktakeHeaderColumn"/> is the primary key.
		/// </summary>
		public StocktakeHeaderComparer()
		{
		}
		
		/// <summary>
		/// 	Indicates whether a specified object is the same as our object.
		/// </summary>
		/// <param name="a">The <see cref="BrataTo.Entities.StocktakeHeader"/> to the left of the equal sign.</param>
		/// <param name="b">The <see cref="BrataTo.Entities.StocktakeHeader"/> to the right of the equal sign and that is being compared to the first object.</param>
		/// <returns>True if the specified object is the same as our object; otherwise false.</returns>
		public bool Equals(BrataTo.Entities.StocktakeHeader a, BrataTo.Entities.StocktakeHeader b)
		{
			// Equality here means equal in the chosen column only, so two different headers with
			// the same value in that column count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		///  Gets the hash code for the specified object.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.StocktakeHeader"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(BrataTo.Entities.StocktakeHeader entity)
		{
			// The hash comes from the entity itself, not the compared column; it can differ for
			// entities this comparer's Equals reports as equal.
			return entity.GetHashCode();
		}
			
		
		
		/// <summary>
		///		Compare operation for the specified <see cref="BrataTo.Entities.StocktakeHeaderColumn"/>.
		/// </summary>
		/// <param name="a">The <see cref="BrataTo.Entities.StocktakeHeader"/> to the left of the equal sign.</param>
		/// <param name="b">The <see cref="BrataTo.Entities.StocktakeHeader"/> to the right of the equal sign and that is being compared to the first object.</param>
		/// <returns>The value -1, 0, or 1 if a is less than, is the same as, or is greater than b, respectively.</returns>
		public int Compare(BrataTo.Entities.StocktakeHeader a, BrataTo.Entities.StocktakeHeader b)
		{
			// A new EntityPropertyComparer is built on every call, keyed by the enum member's
			// name, so each enum name must match a property name on StocktakeHeader.
			BrataTo.Entities.EntityPropertyComparer c = new BrataTo.Entities.EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.StocktakeHeaderColumn"/> to compare with.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.StocktakeHeaderColumn"/> to compare with.</value>
		public BrataTo.Entities.StocktakeHeaderColumn WhichComparison 
		{
			get
			{
				// With the parameterless constructor this holds the enum's default member.
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}	
}
