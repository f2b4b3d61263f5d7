using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///		EntityComparer class with minimal type safety.
	/// </summary>
	public class ItemLedgerComparer : System.Collections.Generic.IComparer<ItemLedger>
	{
		private ItemLedgerColumn whichComparison;
	
		/// <summary>
		/// ItemLedgerComparer class.
		/// </summary>
		public ItemLedgerComparer()
		{

		}

		/// <summary>
		/// ItemLedgerComparer class.
		/// </summary>
		/// <param name="column"></param>
		public ItemLedgerComparer(ItemLedgerColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equality here means the chosen column compares as zero, so two entries with different
		/// keys can still be equal.
		/// </summary>
		public bool Equals(ItemLedger a, ItemLedger b)
		{
			return Compare(a, b) == 0;
		}
		
		
		/// <summary>
		/// The hash comes from the entity itself, not from the compared column, so it can differ
		/// for items that Equals treats as equal.
		/// </summary>
		public int GetHashCode(ItemLedger entity)
		{
			// A null entity throws here.
			return entity.GetHashCode();
		}
		
		
		/// <summary>
		/// A new property comparer is built on every call, named by the enum member's text, so the
		/// column names must match property names.
		/// </summary>
		public int Compare(ItemLedger a, ItemLedger b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			// use the generatedEntityPropertyComparer of the entities
			return comparer.Compare(a,b);
		}
	
		/// <summary>
		/// Gets or sets the comparison column.
		/// </summary>
		/// <value>
		/// The WhichComparison.
		/// </value>
		public ItemLedgerColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
