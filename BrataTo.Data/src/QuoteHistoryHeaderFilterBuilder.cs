/*
 * Binds the generic SQL filter builder to QuoteHistoryHeaderColumn and adds no members; every
 * constructor passes its ignoreCase and useAnd flags straight to the base.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	[CLSCompliant(true)]
	public class QuoteHistoryHeaderFilterBuilder : SqlFilterBuilder<QuoteHistoryHeaderColumn>
	{
		#region Constructors
		public QuoteHistoryHeaderFilterBuilder() : base() { }
		public QuoteHistoryHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		public QuoteHistoryHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
}
