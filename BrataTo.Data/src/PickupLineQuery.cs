#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PickupLineQuery : PickupLineParameterBuilder
	{
		public PickupLineQuery() : base() {}
		public PickupLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PickupLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
