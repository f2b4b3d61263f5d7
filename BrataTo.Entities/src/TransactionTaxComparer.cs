using System;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// 	Specialized Comparer object for TransactionTaxs
	/// </summary>
	/// <remarks>
	///		Compares TransactionTax objects by the column set in WhichComparison.
	/// </remarks>
	public class TransactionTaxComparer :  IComparer<TransactionTax>
	{
		#region Member variables
		private TransactionTaxColumn whichComparison;
		#endregion
		#region Constructors
		/// <summary>
		/// 	Instantiate a TransactionTaxComparer object.
		/// </summary>
		public TransactionTaxComparer()
		{
		}
		
		/// <summary>
		/// 	Constructs TransactionTaxComparer object with a comparison column.
		/// </summary>
		/// <param name="column">
		///		A <see cref="TransactionTaxColumn"/> indicating
		///		the default comparison column.
		///	</param>
		public TransactionTaxComparer(TransactionTaxColumn column)
		{
			this.whichComparison  = column;
		}
		#endregion

		#region IComparer<TransactionTax> Members
		/// <summary>
		/// 	Tests equality between two TransactionTaxs.
		/// </summary>
		/// <param name="a">
		///		A <see cref="TransactionTax"/> object.
		/// </param>
		/// <param name="b">
		///		A <see cref="TransactionTax"/> object.
		///	</param>
		/// <returns>
		///		A <see cref="System.Boolean"/> indicating whether 
		///		objects a and b are equal.
		/// </returns>
		public bool Equals(TransactionTax a, TransactionTax b)
		{
			// Equality follows only the chosen column, so two different records with the same
			// value in that column count as equal.
			return Compare(a,b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code for the given TransactionTax.
		/// </summary>
		/// <param name="entity">
		/// 	The <see cref="TransactionTax"/> to hash.
		/// </param>
		/// <returns>
		/// 	An <see cref="System.Int32"/> containing the TransactionTax's hash code.
		/// </returns>
		public int GetHashCode(TransactionTax entity)
		{
			// This hash ignores WhichComparison, so records equal under Equals can hash
			// differently; hashed collections may then treat them as distinct.
			return entity.GetHashCode();
		}

        /// <summary>
		/// 	Compares two TransactionTaxs for purposes of sorting.
		/// </summary>
		/// <param name="a">
		///		A <see cref="TransactionTax"/> object.
		/// </param>
		/// <param name="b">
		///		A <see cref="TransactionTax"/> object.
		/// </param>
		/// <returns>
		///		A <see cref="System.Int32"/>.
		/// </returns>
		public int Compare(TransactionTax a, TransactionTax b)
		{
			// A new property comparer is built on every call, keyed by the enum member's name, so
			// each member name must match a TransactionTax property name.
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());
			return propertyComparer.Compare(a, b);
		}		
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or Sets the TransactionTaxColumn on which this comparer will compare TransactionTaxs.
		/// </summary>
		public TransactionTaxColumn WhichComparison
		{
			get {return whichComparison;}
			// Changing the column while a sort is running makes the ordering inconsistent for that
			// sort.
			set {whichComparison = value;}
		}
		#endregion
	}
}
