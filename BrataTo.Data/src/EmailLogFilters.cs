#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class EmailLogFilters : EmailLogFilterBuilder
	{
		public EmailLogFilters() : base() {}
		public EmailLogFilters(bool ignoreCase) : base(ignoreCase) {}
		public EmailLogFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
