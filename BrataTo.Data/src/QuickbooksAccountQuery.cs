#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class QuickbooksAccountQuery : QuickbooksAccountParameterBuilder
	{
		public QuickbooksAccountQuery() : base() {}
		public QuickbooksAccountQuery(bool ignoreCase) : base(ignoreCase) {}
		public QuickbooksAccountQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
