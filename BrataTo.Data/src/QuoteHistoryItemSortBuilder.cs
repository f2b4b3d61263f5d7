using System;
using System.Linq;
using BrataTo.Entities;

#pragma warning disable 1591

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides a strongly-typed SortBuilder class that derives from the abstract SqlSortBuilder.
	///</summary>
	#region SqlQuoteHistoryItemSortBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemSortBuilder : SqlSortBuilder<QuoteHistoryItemColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemSortBuilder class.
		/// </summary>
		public QuoteHistoryItemSortBuilder() : base() {}

		#endregion
		
	}
	
	#endregion
	
}
