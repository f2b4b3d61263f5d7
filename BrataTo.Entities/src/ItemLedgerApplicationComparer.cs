using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	///		EntityComparer class with minimal type safety.
	/// </summary>
	public class ItemLedgerApplicationComparer : System.Collections.Generic.IComparer<ItemLedgerApplication>
	{
		private ItemLedgerApplicationColumn whichComparison;
	
		/// <summary>
		/// ItemLedgerApplicationComparer class.
		/// </summary>
		public ItemLedgerApplicationComparer()
		{

		}

		/// <summary>
		/// ItemLedgerApplicationComparer class.
		/// </summary>
		/// <param name="column"></param>
		public ItemLedgerApplicationComparer(ItemLedgerApplicationColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Equal means only the chosen column compares as zero, not full value equality.
		/// </summary>
		public bool Equals(ItemLedgerApplication a, ItemLedgerApplication b)
		{
			return Compare(a, b) == 0;
		}
		
		
		/// <summary>
		/// Hashes all four fields, so items equal under this comparer can still hash differently.
		/// </summary>
		public int GetHashCode(ItemLedgerApplication entity)
		{
			return entity.GetHashCode();
		}
		
		
		/// <summary>
		/// The enum name must match a property of ItemLedgerApplication, because the comparer looks
		/// the property up by that name.
		/// </summary>
		public int Compare(ItemLedgerApplication a, ItemLedgerApplication b)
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
		public ItemLedgerApplicationColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
