#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedPurchReturnLineQuery : PostedPurchReturnLineParameterBuilder
	{
		public PostedPurchReturnLineQuery() : base() {}
		public PostedPurchReturnLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedPurchReturnLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
