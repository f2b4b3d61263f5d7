using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities
{
	/// <summary>
	/// Implements an object comparison routine of the TaxLedger object. 
	/// </summary>
	public class TaxLedgerComparer : IComparer<TaxLedger>	
	{
		/// <summary>
		/// Defaults to the enum's zero member when the parameterless constructor is used, so
		/// comparisons run on that column until WhichComparison is set.
		/// </summary>
		private TaxLedgerColumn whichComparison;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
		public TaxLedgerComparer() {} 
		
		/// <summary>
		/// Initializes a new instance of the class, using the property specified by column.
		/// </summary>
        /// <param name="column">The data field to sort by.</param>
		public TaxLedgerComparer(TaxLedgerColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
        /// Checks two <see cref="TaxLedger"/> instances and returns <c>True</c>
        /// if they compare equal on the comparison column.
		/// </summary>
		/// <returns><c>false</c> if they are unequal, <c>true</c> otherwise.</returns>
		public bool Equals(TaxLedger a, TaxLedger b)
		{
            // Equality is only by the comparison column, so two ledgers with different keys count
            // as equal when that one column matches.
            return Compare(a, b) == 0;
		}
		    
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Hash code value.</returns>
		public int GetHashCode(TaxLedger entity)
		{
            // Uses the entity's own hash, which can disagree with Equals above; two items equal on
            // the column may hash apart.
            return entity.GetHashCode();
		}	    
		
		/// <summary>
        /// Checks two <see cref="TaxLedger"/> instances and returns the value indicating whether one is less
        /// than, equal to, or greater than the other.
		/// </summary>
		/// <returns><c>1</c> if a is greater than b, <c>-1</c> if a is less than b, <c>0</c> otherwise.</returns>
		public int Compare(TaxLedger a, TaxLedger b)
		{
            // The column enum's name is passed as the property name to compare, so enum members
            // must match the property names exactly.
            EntityPropertyComparer compareObj = new EntityPropertyComparer(whichComparison.ToString());
            return compareObj.Compare(a, b);
		}
		
		/// <summary>
        /// Gets or sets the column name to use when comparing two objects.
		/// </summary>
        /// <value>The comparison column.</value>
		public TaxLedgerColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
	}
}
