#region using directives

using System;

using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{
	[CLSCompliant(true)]
	public class CompanyEmployeeQuery : CompanyEmployeeParameterBuilder
	{
		public CompanyEmployeeQuery() : base() {}
		public CompanyEmployeeQuery(bool ignoreCase) : base(ignoreCase) {}
		public CompanyEmployeeQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
}
