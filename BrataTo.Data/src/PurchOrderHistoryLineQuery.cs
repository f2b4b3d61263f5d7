#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PurchOrderHistoryLineQuery : PurchOrderHistoryLineParameterBuilder
	{
		public PurchOrderHistoryLineQuery() : base() {}
		public PurchOrderHistoryLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PurchOrderHistoryLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
