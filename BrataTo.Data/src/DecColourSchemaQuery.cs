#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class DecColourSchemaQuery : DecColourSchemaParameterBuilder
	{
		public DecColourSchemaQuery() : base() {}
		public DecColourSchemaQuery(bool ignoreCase) : base(ignoreCase) {}
		public DecColourSchemaQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
