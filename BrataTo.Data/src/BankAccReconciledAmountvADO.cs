/*
 * Wraps the BankAccReconciledAmountv filter and parameter builders in plainly named subclasses.
 * Each has three constructors that forward their flags without checking or altering them.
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
	public class BankAccReconciledAmountvFilters : BankAccReconciledAmountvFilterBuilder
	{
		/// <summary>
		/// The parameterless form lets the base pick both flag values itself.
		/// </summary>
		public BankAccReconciledAmountvFilters() : base() {}
		public BankAccReconciledAmountvFilters(bool ignoreCase) : base(ignoreCase) {}
		public BankAccReconciledAmountvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Keep this constructor set in step with the filter class above so both types can be built
	/// with the same arguments.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccReconciledAmountvQuery : BankAccReconciledAmountvParameterBuilder
	{
		public BankAccReconciledAmountvQuery() : base() {}
		public BankAccReconciledAmountvQuery(bool ignoreCase) : base(ignoreCase) {}
		public BankAccReconciledAmountvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
