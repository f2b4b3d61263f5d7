#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class CatalogueQuery : CatalogueParameterBuilder
	{
		public CatalogueQuery() : base() {}
		public CatalogueQuery(bool ignoreCase) : base(ignoreCase) {}
		public CatalogueQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
