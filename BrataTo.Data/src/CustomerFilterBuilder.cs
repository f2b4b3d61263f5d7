using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class CustomerFilterBuilder : SqlFilterBuilder<CustomerColumn>
	{
		#region Constructors
		public CustomerFilterBuilder() : base() {}

		public CustomerFilterBuilder(Boolean ignoreCase) : base(ignoreCase) {}

		public CustomerFilterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
