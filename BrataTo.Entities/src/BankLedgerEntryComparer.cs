using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
    /// <summary>
	/// Exposes a method that compares two objects of BankLedgerEntry
    /// </summary>
    public class BankLedgerEntryComparer : IComparer<BankLedgerEntry>
    {
        /// <summary>
        /// Defaults to the first BankLedgerEntryColumn member when the parameterless constructor is
        /// used.
        /// </summary>
        private BankLedgerEntryColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the <see cref="BankLedgerEntryComparer"/> class.
        /// </summary>
        public BankLedgerEntryComparer()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="BankLedgerEntryComparer"/> class.
        /// </summary>
        /// <param name="column">The column.</param>
        public BankLedgerEntryComparer(BankLedgerEntryColumn column)
        {
            this.whichComparison = column;
        }
        
        /// <summary>
        /// Compares BankLedgerEntry for eqaulity
        /// </summary>
        /// <param name="a">first object.</param>
        /// <param name="b">second object.</param>
        /// <returns>true or false.</returns>
        public bool Equals(BankLedgerEntry a, BankLedgerEntry b)
        {
			// Equality follows the selected column only, so two different entries with the same
			// value in that column count as equal.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Gets hash code for given BankLedgerEntry
		/// </summary>
		/// <param name="entity">object.</param>
		/// <returns>hash code of the object.</returns>
        public int GetHashCode(BankLedgerEntry entity)
        {
			// The hash comes from the entity itself and ignores WhichComparison, so entries this
			// method calls equal may still hash differently.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares BankLedgerEntry for ordering
		/// </summary>
		/// <param name="a">first object.</param>
		/// <param name="b">second object.</param>
		/// <returns>0, 1 or -1 as a result of comparison</returns>
        public int Compare(BankLedgerEntry a, BankLedgerEntry b)
        {
			// The column enum's name is passed as the property name, so each column member must
			// match a property of BankLedgerEntry by that exact name.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or Sets WhichComparison property
		/// </summary>
		public BankLedgerEntryColumn WhichComparison
		{
			get { return this.whichComparison; }
			set {  this.whichComparison = value; }
		}
    }
}
