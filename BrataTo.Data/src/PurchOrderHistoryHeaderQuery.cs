#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchOrderHistoryHeaderQuery : PurchOrderHistoryHeaderParameterBuilder
	{
		public PurchOrderHistoryHeaderQuery() : base() {}
		public PurchOrderHistoryHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchOrderHistoryHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
