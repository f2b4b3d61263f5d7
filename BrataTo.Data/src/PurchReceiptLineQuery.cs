#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchReceiptLineQuery : PurchReceiptLineParameterBuilder
	{
		public PurchReceiptLineQuery() : base() {}
		public PurchReceiptLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchReceiptLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
