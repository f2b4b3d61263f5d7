using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	///This is a sort builder class which forms a SortExpression
	///</summary>
	[CLSCompliant(true)]
	public class CustLedgerApplicationSortBuilder : SqlSortBuilder<CustLedgerApplicationColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref="CustLedgerApplicationSortBuilder"/> class.
		///</summary>
		public CustLedgerApplicationSortBuilder() : base() { }
	}
}
