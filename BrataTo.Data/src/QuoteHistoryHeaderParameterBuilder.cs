/*
 * Binds the parameterized SQL filter builder to QuoteHistoryHeaderColumn and adds nothing of its
 * own; all three constructors hand their ignoreCase and useAnd flags directly to the base.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	[CLSCompliant(true)]
	public class QuoteHistoryHeaderParameterBuilder : ParameterizedSqlFilterBuilder<QuoteHistoryHeaderColumn>
	{
		#region Constructors
		public QuoteHistoryHeaderParameterBuilder() : base() { }
		public QuoteHistoryHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public QuoteHistoryHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
