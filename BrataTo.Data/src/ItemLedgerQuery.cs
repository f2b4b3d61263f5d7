#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class ItemLedgerQuery : ItemLedgerParameterBuilder
	{
		public ItemLedgerQuery() : base() {}
		public ItemLedgerQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemLedgerQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
