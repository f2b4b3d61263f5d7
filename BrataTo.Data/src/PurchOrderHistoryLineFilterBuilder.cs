using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class PurchOrderHistoryLineFilterBuilder : SqlFilterBuilder<PurchOrderHistoryLineColumn>
	{
		#region Constructors
		public PurchOrderHistoryLineFilterBuilder() : base() {}

		public PurchOrderHistoryLineFilterBuilder(Boolean ignoreCase) : base(ignoreCase) {}

		public PurchOrderHistoryLineFilterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
