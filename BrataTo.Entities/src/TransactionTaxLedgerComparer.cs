using System.Collections;
using System.Collections.Generic;


// <llblgenpro>
namespace BrataTo.Entities
{
	/// <summary>
	///		Compare class for <see cref="TransactionTaxLedger"/> instances.
	/// </summary>
	public class TransactionTaxLedgerComparer : IComparer<TransactionTaxLedger>
	{
		/// <summary>
		/// The parameterless constructor leaves this at the enum's zero value until WhichComparison
		/// is set.
		/// </summary>
		private TransactionTaxLedgerColumn whichComparison;

		/// <summary>
		/// 	Instaniates a new instance of <see cref="TransactionTaxLedgerComparer"/>.
		/// </summary>
		public TransactionTaxLedgerComparer()
		{
		}


		/// <summary>
		/// 	Instaniates a new instance of <see cref="TransactionTaxLedgerComparer"/>.
		/// </summary>
		public TransactionTaxLedgerComparer(TransactionTaxLedgerColumn column)
		{
			this.whichComparison = column;
		}


		/// <summary>
		/// 	Checks to determine whether two <see cref="TransactionTaxLedger"/>
		/// 	instances are equal.  The comparison performed is set in
		/// 	the <see cref="TransactionTaxLedgerComparer.WhichComparison"/> property.
		/// </summary>
		/// <param name="a"/>
		/// <param name="b"/>
		/// <returns></returns>
		public bool Equals(TransactionTaxLedger a, TransactionTaxLedger b)
		{
			// Two different ledgers count as equal whenever their chosen column compares equal.
			return this.Compare(a, b) == 0;
		}
		

		/// <summary>
		/// 	Gets the hashcode for the <see cref="TransactionTaxLedger"/> instance.
		/// </summary>
		/// <param name="entity"/>
		/// <returns></returns>
		public int GetHashCode(TransactionTaxLedger entity)
		{
			return entity.GetHashCode();
		}


		/// <summary>
		/// 	Compares the two <see cref="TransactionTaxLedger"/> instances
		/// 	based on the testColumn property.
		/// </summary>
		/// <param name="a"/>
		/// <param name="b"/>
		/// <returns></returns>
		public int Compare(TransactionTaxLedger a, TransactionTaxLedger b)
		{
			// A new comparer is built on every call from the column's enum name, so changing
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer entityPropertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return entityPropertyComparer.Compare(a, b);	
		}

		/// <summary>
		/// 	Gets or sets the <see cref="TransactionTaxLedgerColumn"/>
		/// 	to use when performing the comparison.
		/// </summary>
		public TransactionTaxLedgerColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}


}  // end namespace
// </llblgenpro>
