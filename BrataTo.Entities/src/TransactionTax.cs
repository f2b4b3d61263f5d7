/*
 * Concrete TransactionTax entity; all behaviour comes from TransactionTaxBase.
 */
using System;

namespace BrataTo.Entities
{
	[Serializable, System.CLSCompliant(true)]
	public class TransactionTax : TransactionTaxBase
	{
		public TransactionTax() : base() {}
	}
}
