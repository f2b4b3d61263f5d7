/*
 * Binds the SQL sort builder to QuoteHistoryHeaderColumn; its one constructor only calls the base.
 */
using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	[CLSCompliant(true)]
	public class QuoteHistoryHeaderSortBuilder : SqlSortBuilder<QuoteHistoryHeaderColumn>
	{		
	#region Constructors
		public QuoteHistoryHeaderSortBuilder() : base() {}	
	#endregion
	
	}	
}
