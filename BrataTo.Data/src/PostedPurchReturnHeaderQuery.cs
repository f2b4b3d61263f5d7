#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedPurchReturnHeaderQuery : PostedPurchReturnHeaderParameterBuilder
	{
		public PostedPurchReturnHeaderQuery() : base() {}
		public PostedPurchReturnHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedPurchReturnHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
