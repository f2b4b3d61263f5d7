/*
 * Carries the column and the old and new values for a change on a PurchInvoiceLine, and orders
 * PurchInvoiceLine objects by one chosen column. The comparer turns that column into its enum name
 * and hands the comparison to EntityPropertyComparer.
 */
namespace BrataTo.Entities
{
	public class PurchInvoiceLineEventArgs : System.EventArgs {
		private PurchInvoiceLineColumn column;
		private object value;
		/// <summary>
		/// Set only by the three-argument constructor; otherwise it stays null.
		/// </summary>
		private object newValue;

		public PurchInvoiceLineEventArgs(PurchInvoiceLineColumn column) {
			this.column = column;
		}

		public PurchInvoiceLineEventArgs(PurchInvoiceLineColumn column, object value) {
			this.column = column;
			this.value = value;
		}

		public PurchInvoiceLineEventArgs(PurchInvoiceLineColumn column, object value, object newValue) {
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}
		
		public PurchInvoiceLineColumn Column { get { return column; } }
		public object Value { get { return value; } }
		public object NewValue { get { return newValue; } }
	}

	public class PurchInvoiceLineComparer : System.Collections.Generic.IComparer<PurchInvoiceLine> {
		private PurchInvoiceLineColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's zero value.
		/// </summary>
		public PurchInvoiceLineComparer() {}

		public PurchInvoiceLineComparer(PurchInvoiceLineColumn column) {
			this.whichComparison = column;
		}

		/// <summary>
		/// Two lines count as equal when the chosen column compares equal, even if they are
		/// different objects.
		/// </summary>
		public bool Equals(PurchInvoiceLine a, PurchInvoiceLine b) {
			return Compare(a, b) == 0;
		}

		public int GetHashCode(PurchInvoiceLine entity) {
			return entity.GetHashCode();
		} 

		public int Compare(PurchInvoiceLine a, PurchInvoiceLine b) {		
			// A new comparer is built on each call, so changing WhichComparison takes effect at
			// the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public PurchInvoiceLineColumn WhichComparison {
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}

}
