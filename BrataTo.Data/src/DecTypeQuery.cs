#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class DecTypeQuery : DecTypeParameterBuilder
	{
		public DecTypeQuery() : base() {}
		public DecTypeQuery(bool ignoreCase) : base(ignoreCase) {}
		public DecTypeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
