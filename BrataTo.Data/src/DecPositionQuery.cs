#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class DecPositionQuery : DecPositionParameterBuilder
	{
		public DecPositionQuery() : base() {}
		public DecPositionQuery(bool ignoreCase) : base(ignoreCase) {}
		public DecPositionQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
