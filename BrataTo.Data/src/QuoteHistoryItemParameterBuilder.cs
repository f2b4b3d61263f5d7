using System;
using System.Linq;
using BrataTo.Entities;


#pragma warning disable 1591

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Provides a strongly-typed ParameterBuilder class that derives from the abstract ParameterizedSqlFilterBuilder.
	///</summary>
	#region SqlQuoteHistoryItemParameterBuilder
	
	[CLSCompliant(true)]
	public class QuoteHistoryItemParameterBuilder : ParameterizedSqlFilterBuilder<QuoteHistoryItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemParameterBuilder class.
		/// </summary>
		public QuoteHistoryItemParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the QuoteHistoryItemParameterBuilder class
		/// with the option to ignore case or not.
		/// </summary>
		public QuoteHistoryItemParameterBuilder(bool ignoreCase) : base(ignoreCase)  {}

        /// <summary>
        /// Initializes a new instance of the QuoteHistoryItemParameterBuilder class
        /// with the incase-sensitiveness to ignore case and with the and 'AND' or 'OR' operand
		/// Constructor.
		/// </summary>
		public QuoteHistoryItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)  {}

		#endregion
	}
	
	#endregion
}
