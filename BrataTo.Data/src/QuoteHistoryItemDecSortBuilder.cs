using System;
using System.Linq;
using BrataTo.Entities;

#pragma warning disable 1591

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides a strongly-typed SortBuilder class that derives from the abstract SqlSortBuilder.
	///</summary>
	#region SqlQuoteHistoryItemDecSortBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemDecSortBuilder : SqlSortBuilder<QuoteHistoryItemDecColumn>
	{	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecSortBuilder class.
		/// </summary>
		public QuoteHistoryItemDecSortBuilder() : base() {}

		#endregion
		
	}
	
	#endregion
	
}
