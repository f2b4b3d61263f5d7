#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class JobItemHistoryQuery : JobItemHistoryParameterBuilder
	{
		public JobItemHistoryQuery() : base() {}
		public JobItemHistoryQuery(bool ignoreCase) : base(ignoreCase) {}
		public JobItemHistoryQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
