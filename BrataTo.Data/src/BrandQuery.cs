#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class BrandQuery : BrandParameterBuilder
	{
		public BrandQuery() : base() {}
		public BrandQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
