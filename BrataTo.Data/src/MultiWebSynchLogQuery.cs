#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class MultiWebSynchLogQuery : MultiWebSynchLogParameterBuilder
	{
		public MultiWebSynchLogQuery() : base() {}
		public MultiWebSynchLogQuery(bool ignoreCase) : base(ignoreCase) {}
		public MultiWebSynchLogQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
