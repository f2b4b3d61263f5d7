#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PrePaymentQuery : PrePaymentParameterBuilder
	{
		public PrePaymentQuery() : base() {}
		public PrePaymentQuery(bool ignoreCase) : base(ignoreCase) {}
		public PrePaymentQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
