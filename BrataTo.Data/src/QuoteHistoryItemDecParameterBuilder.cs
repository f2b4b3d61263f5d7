using System;
using System.Linq;
using BrataTo.Entities;


#pragma warning disable 1591

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Provides a strongly-typed ParameterBuilder class that derives from the abstract ParameterizedSqlFilterBuilder.
	///</summary>
	#region SqlQuoteHistoryItemDecParameterBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemDecParameterBuilder : ParameterizedSqlFilterBuilder<QuoteHistoryItemDecColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecParameterBuilder class.
		/// </summary>
		public QuoteHistoryItemDecParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemDecParameterBuilder class
		/// with the option to ignore case or not.
		/// </summary>
		public QuoteHistoryItemDecParameterBuilder(bool ignoreCase) : base(ignoreCase)  {}

        /// <summary>
        /// Initializes a new instance of the QuoteHistoryItemDecParameterBuilder class
        /// with the incase-sensitiveness to ignore case and with the and 'AND' or 'OR' operand
		/// Constructor.
		/// </summary>
		public QuoteHistoryItemDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)  {}

		#endregion
	}
	
	#endregion
}
