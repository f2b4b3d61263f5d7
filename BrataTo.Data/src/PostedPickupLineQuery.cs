#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class PostedPickupLineQuery : PostedPickupLineParameterBuilder
	{
		public PostedPickupLineQuery() : base() {}
		public PostedPickupLineQuery(bool ignoreCase) : base(ignoreCase) {}
		public PostedPickupLineQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
