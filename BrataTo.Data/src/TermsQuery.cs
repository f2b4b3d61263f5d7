#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class TermsQuery : TermsParameterBuilder
	{
		public TermsQuery() : base() {}
		public TermsQuery(bool ignoreCase) : base(ignoreCase) {}
		public TermsQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
