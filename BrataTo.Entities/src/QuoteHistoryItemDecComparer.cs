/*
 * Orders QuoteHistoryItemDec entities by one selected column, handing each comparison to an
 * EntityPropertyComparer.
 */
namespace BrataTo.Entities
{		
	/// <summary>
	/// Supports sorting operations.
	/// </summary> 
	public class QuoteHistoryItemDecComparer : System.Collections.Generic.IComparer<QuoteHistoryItemDec>
	{
		private QuoteHistoryItemDecColumn whichComparison;

		/// <summary>
		/// whichComparison stays at the enum's default value until WhichComparison is set.
		/// </summary>
		public QuoteHistoryItemDecComparer()
		{
		}
		
		public QuoteHistoryItemDecComparer(QuoteHistoryItemDecColumn column) 
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Equal here means only that the selected column compares equal.
		/// </summary>
		public bool Equals(QuoteHistoryItemDec a, QuoteHistoryItemDec b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(QuoteHistoryItemDec entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(QuoteHistoryItemDec a, QuoteHistoryItemDec b)
		{
			// The enum member's name is used as the property name, and a new comparer is built on
			// every call.
			EntityPropertyComparer c = new EntityPropertyComparer(this.whichComparison.ToString());
			return c.Compare(a, b);
		}

		public QuoteHistoryItemDecColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
