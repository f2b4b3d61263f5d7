/*
 * Exposes concrete filter and query types for BankAccRecTotalsv that add nothing to their builder
 * bases. Changes to matching or parameter handling therefore belong in those bases, not here.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class BankAccRecTotalsvFilters : BankAccRecTotalsvFilterBuilder
	{
		public BankAccRecTotalsvFilters() : base() {}
		public BankAccRecTotalsvFilters(bool ignoreCase) : base(ignoreCase) {}
		public BankAccRecTotalsvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Mirrors the filter side with three constructors that forward ignoreCase and useAnd
	/// unchanged.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecTotalsvQuery : BankAccRecTotalsvParameterBuilder
	{
		public BankAccRecTotalsvQuery() : base() {}
		public BankAccRecTotalsvQuery(bool ignoreCase) : base(ignoreCase) {}
		public BankAccRecTotalsvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
