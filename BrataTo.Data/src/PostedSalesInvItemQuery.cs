#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedSalesInvItemQuery : PostedSalesInvItemParameterBuilder
	{
		public PostedSalesInvItemQuery() : base() {}
		public PostedSalesInvItemQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedSalesInvItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
