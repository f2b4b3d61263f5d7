using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This is a sort builder class which forms a SortExpression
	///</summary>
	[CLSCompliant(true)]
	public class CustLedgerEntrySortBuilder : SqlSortBuilder<CustLedgerEntryColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerEntrySortBuilder"/> class.
		///</summary>
		public CustLedgerEntrySortBuilder() : base() { }
	}
}
