#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class TaxCodeQuery : TaxCodeParameterBuilder
	{
		public TaxCodeQuery() : base() {}
		public TaxCodeQuery(bool ignoreCase) : base(ignoreCase) {}
		public TaxCodeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
