#region Using Directives
using System;

using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represents the base Sql Filter Builder for type QuoteHistoryDec.
	/// </summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecFilterBuilder : SqlFilterBuilder<QuoteHistoryDecColumn>
	{ 
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="QuoteHistoryDecFilterBuilder"/> class.
		/// </summary>
		public QuoteHistoryDecFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryDecFilterBuilder"/> class that uses case-insensitive comparisons.
		/// </summary>
		public QuoteHistoryDecFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryDecFilterBuilder"/> class that combines the specified clauses by using an AND predicate when useAnd is true, or an OR predicate when useAnd is false.
		/// </summary>
		public QuoteHistoryDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	#region QuoteHistoryDecParameterBuilder
	/// <summary>
	/// Represents the base Sql Parameterized Filter builder for the 'QuoteHistoryDec' table.
	/// </summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecParameterBuilder : ParameterizedSqlFilterBuilder<QuoteHistoryDecColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="QuoteHistoryDecParameterBuilder"/> class.
		/// </summary>
		public QuoteHistoryDecParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryDecParameterBuilder"/> class that uses case-insensitive comparisons.
		/// </summary>
		public QuoteHistoryDecParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryDecParameterBuilder"/> class that combines the specified clauses by using an AND predicate when useAnd is true, or an OR predicate when useAnd is false.
		/// </summary>
		public QuoteHistoryDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	#endregion

	#region QuoteHistoryDecSortBuilder
	/// <summary>
	/// Represents the base Sql Sort Builder for type QuoteHistoryDec.
	/// </summary>
	[CLSCompliant(true)]
	public class QuoteHistoryDecSortBuilder : SqlSortBuilder<QuoteHistoryDecColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QuoteHistoryDecSortBuilder"/> class.
		/// </summary>
		public QuoteHistoryDecSortBuilder() : base() { }

	} // end class
	#endregion
} // end namespace
