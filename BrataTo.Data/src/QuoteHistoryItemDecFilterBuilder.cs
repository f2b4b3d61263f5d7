using System;
using System.Linq;
using BrataTo.Entities;


#pragma warning disable 1591

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides a strongly-typed FilterBuilder class that derives from the abstract SqlFilterBuilder.
	///</summary>
	#region SqlQuoteHistoryItemDecFilterBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemDecFilterBuilder : SqlFilterBuilder<QuoteHistoryItemDecColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecFilterBuilder class.
		/// </summary>
		public QuoteHistoryItemDecFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecFilterBuilder class
		/// with the option to ignore case or not.
		/// </summary>
		public QuoteHistoryItemDecFilterBuilder(bool ignoreCase) : base(ignoreCase)  {}

        /// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecFilterBuilder class
		/// with the incase-sensitiveness to ignore case and with the and 'AND' or 'OR' operand
		/// Constructor.
		/// </summary>
		public QuoteHistoryItemDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)  {}
    
		#endregion
	}
	
	#endregion
}
