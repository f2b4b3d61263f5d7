#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchaseHeaderQuery : PurchaseHeaderParameterBuilder
	{
		public PurchaseHeaderQuery() : base() {}
		public PurchaseHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchaseHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
