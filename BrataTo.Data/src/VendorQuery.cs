#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class VendorQuery : VendorParameterBuilder
	{
		public VendorQuery() : base() {}
		public VendorQuery(bool ignoreCase) : base(ignoreCase) {}
		public VendorQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
