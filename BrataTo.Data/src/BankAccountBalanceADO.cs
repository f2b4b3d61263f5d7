/*
 * Supplies BankAccountBalance filter and query classes that inherit all behaviour from their
 * builder bases. The constructors are pass-throughs, so a caller's choice of ignoreCase and useAnd
 * reaches the base as given.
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
	public class BankAccountBalanceFilters : BankAccountBalanceFilterBuilder
	{
		public BankAccountBalanceFilters() : base() {}
		public BankAccountBalanceFilters(bool ignoreCase) : base(ignoreCase) {}
		public BankAccountBalanceFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Like the filter class, this declares no fields and keeps no state of its own.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccountBalanceQuery : BankAccountBalanceParameterBuilder
	{
		public BankAccountBalanceQuery() : base() {}
		public BankAccountBalanceQuery(bool ignoreCase) : base(ignoreCase) {}
		public BankAccountBalanceQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
