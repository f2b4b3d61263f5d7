#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class BankLedgerEntryQuery : BankLedgerEntryParameterBuilder
	{
		public BankLedgerEntryQuery() : base() {}
		public BankLedgerEntryQuery(bool ignoreCase) : base(ignoreCase) {}
		public BankLedgerEntryQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
