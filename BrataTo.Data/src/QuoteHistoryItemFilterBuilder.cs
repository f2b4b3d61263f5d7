using System;
using System.Linq;
using BrataTo.Entities;


#pragma warning disable 1591

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Provides a strongly-typed FilterBuilder class that derives from the abstract SqlFilterBuilder.
	///</summary>
	#region SqlQuoteHistoryItemFilterBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemFilterBuilder : SqlFilterBuilder<QuoteHistoryItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemFilterBuilder class.
		/// </summary>
		public QuoteHistoryItemFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemFilterBuilder class
		/// with the option to ignore case or not.
		/// </summary>
		public QuoteHistoryItemFilterBuilder(bool ignoreCase) : base(ignoreCase)  {}

        /// <summary>
		/// Initializes a new instance of the QuoteHistoryItemFilterBuilder class
		/// with the incase-sensitiveness to ignore case and with the and 'AND' or 'OR' operand
		/// Constructor.
		/// </summary>
		public QuoteHistoryItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)  {}
    
		#endregion
	}
	
	#endregion
}
