using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class PurchOrderHistoryLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchOrderHistoryLineColumn>
	{
		#region Constructors
		public PurchOrderHistoryLineParameterBuilder() : base() {}

		public PurchOrderHistoryLineParameterBuilder(Boolean ignoreCase) : base(ignoreCase) {}

		public PurchOrderHistoryLineParameterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
