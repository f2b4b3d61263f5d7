#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class SizetQuery : SizetParameterBuilder
	{
		public SizetQuery() : base() {}
		public SizetQuery(bool ignoreCase) : base(ignoreCase) {}
		public SizetQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
