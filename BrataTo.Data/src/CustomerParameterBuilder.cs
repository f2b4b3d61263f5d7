using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class CustomerParameterBuilder : ParameterizedSqlFilterBuilder<CustomerColumn>
	{
		#region Constructors
		public CustomerParameterBuilder() : base() {}

		public CustomerParameterBuilder(Boolean ignoreCase) : base(ignoreCase) {}

		public CustomerParameterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}
