#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchaseLineQuery : PurchaseLineParameterBuilder
	{
		public PurchaseLineQuery() : base() {}
		public PurchaseLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchaseLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
