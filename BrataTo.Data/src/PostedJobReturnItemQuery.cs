#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedJobReturnItemQuery : PostedJobReturnItemParameterBuilder
	{
		public PostedJobReturnItemQuery() : base() {}
		public PostedJobReturnItemQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedJobReturnItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
