using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class CustomerSortBuilder : SqlSortBuilder<CustomerColumn>
	{
		#region Constructors
		public CustomerSortBuilder() : base() {}
		#endregion
	}
}
