#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedSalesInvHeaderQuery : PostedSalesInvHeaderParameterBuilder
	{
		public PostedSalesInvHeaderQuery() : base() {}
		public PostedSalesInvHeaderQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedSalesInvHeaderQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
