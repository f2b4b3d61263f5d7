#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class ItemQuery : ItemParameterBuilder
	{
		public ItemQuery() : base() {}
		public ItemQuery(bool ignoreCase) : base(ignoreCase) {}
		public ItemQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
