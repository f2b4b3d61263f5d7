#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class MultiWebMenuQuery : MultiWebMenuParameterBuilder
	{
		public MultiWebMenuQuery() : base() {}
		public MultiWebMenuQuery(bool ignoreCase) : base(ignoreCase) {}
		public MultiWebMenuQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
