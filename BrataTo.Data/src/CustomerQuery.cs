#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class CustomerQuery : CustomerParameterBuilder
	{
		public CustomerQuery() : base() {}
		public CustomerQuery(bool ignoreCase) : base(ignoreCase) {}
		public CustomerQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
