namespace BrataTo.Entities
{
	/// <summary>
	///		Used for <see cref="BrataTo.Entities.StocktakeItem"/> comparisons in sorting and searching algorithms.
	/// </summary>
	public class StocktakeItemComparer : System.Collections.Generic.IComparer<BrataTo.Entities.StocktakeItem>
	{
		private BrataTo.Entities.StocktakeItemColumn whichComparison;
		
		/// <summary>
		///		Creates an instance of the <see cref="BrataTo.Entities.StocktakeItemComparer"/> with a <see cref="BrataTo.Entities.StocktakeItemColumn"/>.
		/// </summary>
		/// <param name="column">The <see cref="BrataTo.Entities.StocktakeItemColumn"/> to compare with.</param>
		public StocktakeItemComparer(BrataTo.Entities.StocktakeItemColumn column)
		{
			// The column can still be changed later through WhichComparison, which changes how
			// later Compare calls order entities.
			this.whichComparison = column;
		}
		
		/// <summary>
		///		Creates an instance of the <see cref="BrataTo.Entities.StocktakeItemComparer"/>.
		///     The default <see cref="BrataTo.Entities.StocktakeItemColumn"/> is the primary key.
		/// </summary>
		public StocktakeItemComparer()
		{
		}
		
		/// <summary>
		/// 	Indicates whether a specified object is the same as our object.
		/// </summary>
		/// <param name="a">The <see cref="BrataTo.Entities.StocktakeItem"/> to the left of the equal sign.</param>
		/// <param name="b">The <see cref="BrataTo.Entities.StocktakeItem"/> to the right of the equal sign and that is being compared to the first object.</param>
		/// <returns>True if the specified object is the same as our object; otherwise false.</returns>
		public bool Equals(BrataTo.Entities.StocktakeItem a, BrataTo.Entities.StocktakeItem b)
		{
			// Equality here means equal in the chosen column only, so items that differ in the
			// other key column can still count as equal.
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		///  Gets the hash code for the specified object.
		/// </summary>
		/// <param name="entity">A <see cref="BrataTo.Entities.StocktakeItem"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(BrataTo.Entities.StocktakeItem entity)
		{
			// The hash XORs both ids whatever column is chosen, so it can differ for items this
			// comparer calls equal.
			return entity.GetHashCode();
		}
			
		
		
		/// <summary>
		///		Compare operation for the specified <see cref="BrataTo.Entities.StocktakeItemColumn"/>.
		/// </summary>
		/// <param name="a">The <see cref="BrataTo.Entities.StocktakeItem"/> to the left of the equal sign.</param>
		/// <param name="b">The <see cref="BrataTo.Entities.StocktakeItem"/> to the right of the equal sign and that is being compared to the first object.</param>
		/// <returns>The value -1, 0, or 1 if a is less than, is the same as, or is greater than b, respectively.</returns>
		public int Compare(BrataTo.Entities.StocktakeItem a, BrataTo.Entities.StocktakeItem b)
		{
			// A new EntityPropertyComparer is built on every call, keyed by the enum member's
			// name, so each enum name must match a property name on StocktakeItem.
			BrataTo.Entities.EntityPropertyComparer c = new BrataTo.Entities.EntityPropertyComparer(whichComparison.ToString());
			return c.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="BrataTo.Entities.StocktakeItemColumn"/> to compare with.
		/// </summary>
		/// <value>The <see cref="BrataTo.Entities.StocktakeItemColumn"/> to compare with.</value>
		public BrataTo.Entities.StocktakeItemColumn WhichComparison 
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
