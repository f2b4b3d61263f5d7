#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchInvoiceHeaderQuery : PurchInvoiceHeaderParameterBuilder
	{
		public PurchInvoiceHeaderQuery() : base() {}
		public PurchInvoiceHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchInvoiceHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
