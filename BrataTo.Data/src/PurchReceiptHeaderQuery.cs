#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchReceiptHeaderQuery : PurchReceiptHeaderParameterBuilder
	{
		public PurchReceiptHeaderQuery() : base() {}
		public PurchReceiptHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchReceiptHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
