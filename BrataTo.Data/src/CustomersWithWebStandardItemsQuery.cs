#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class CustomersWithWebStandardItemsQuery : CustomersWithWebStandardItemsParameterBuilder
	{
		public CustomersWithWebStandardItemsQuery() : base() {}
		public CustomersWithWebStandardItemsQuery(bool ignoreCase) : base(ignoreCase) {}
		public CustomersWithWebStandardItemsQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
