using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to generate sort expressions on a data table.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccountSortBuilder : SqlSortBuilder<BankAccountColumn>
	{

	}
}
