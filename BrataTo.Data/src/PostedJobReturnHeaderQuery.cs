#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedJobReturnHeaderQuery : PostedJobReturnHeaderParameterBuilder
	{
		public PostedJobReturnHeaderQuery() : base() {}
		public PostedJobReturnHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedJobReturnHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
