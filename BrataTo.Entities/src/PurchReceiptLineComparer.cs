/*
 * Orders and equates PurchReceiptLine objects by one column, set in the constructor or through
 * WhichComparison, building an EntityPropertyComparer from that column's enum name on every
 * Compare call.
 */
using System.Collections.Generic;

namespace BrataTo.Entities
{
	public class PurchReceiptLineComparer : IComparer<PurchReceiptLine>
	{
		private PurchReceiptLineColumn whichComparison;
        /// <summary>
        /// Leaves whichComparison at the enum's default value.
        /// </summary>
        public PurchReceiptLineComparer()
		{
		}

        public PurchReceiptLineComparer(PurchReceiptLineColumn column)
		{
			this.whichComparison = column;
		}

		/// <summary>
		/// Lines are equal when the chosen column compares as zero, even if other fields differ.
		/// </summary>
		public bool Equals(PurchReceiptLine a, PurchReceiptLine b)
		{
			return (Compare(a,b) == 0);
		}

		public int GetHashCode(PurchReceiptLine entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(PurchReceiptLine a, PurchReceiptLine b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public PurchReceiptLineColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
