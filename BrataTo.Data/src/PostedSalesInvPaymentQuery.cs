#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedSalesInvPaymentQuery : PostedSalesInvPaymentParameterBuilder
	{
		public PostedSalesInvPaymentQuery() : base() {}
		public PostedSalesInvPaymentQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedSalesInvPaymentQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
