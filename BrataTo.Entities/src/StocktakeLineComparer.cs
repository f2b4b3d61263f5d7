using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Compares two StocktakeLine entities
	/// 	by a chosen column
	/// </summary>

	public class StocktakeLineComparer : IComparer<StocktakeLine>
	{
		private StocktakeLineColumn whichComparison;
		
		/// <summary>
		/// Constructor
		/// </summary>
		public StocktakeLineComparer () 
		{
		}

		/// <summary>
		///  Constructor
		/// </summary>
		/// <param name="column"></param>
		public StocktakeLineComparer(StocktakeLineColumn column)
		{
			this.whichComparison = column;
		} //End Constructor
		
		/// <summary>
		/// Equality here means the chosen column compares as equal, not that the two lines are the
		/// same entity.
		/// </summary>
		public bool Equals(StocktakeLine a, StocktakeLine b)
		{
			return (this.Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Hashes the whole entity rather than the chosen column, so two lines that are Equals by
		/// column can still hash differently.
		/// </summary>
		public int GetHashCode(StocktakeLine entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compare the 2 entity
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(StocktakeLine a, StocktakeLine b)
		{
			// Compare using this.WhichComparison, which is a property
			// that can be set and equals the column enum
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}//End Method
		
		/// <summary>
		/// Which Colum To Use As The Comparer
		/// </summary>
		public StocktakeLineColumn WhichComparison 
		{
			get 
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		} //End Property
		
	/*End Class*/}
} // end namespace
