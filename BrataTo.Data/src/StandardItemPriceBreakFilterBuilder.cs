#region Using Directives
using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// The base Data Access Component Builder for the StandardItemPriceBreak Entity.
	/// </summary>
	/// <remarks>
	/// This class generates a DAO builder used for building type-safe queries against the underlying SQL table or view.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemPriceBreakFilterBuilder : SqlFilterBuilder<StandardItemPriceBreakColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		public StandardItemPriceBreakFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public StandardItemPriceBreakFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd"><c>true</c> to use the AND operator; <c>false</c> to use the OR operator.</param>
		public StandardItemPriceBreakFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	
	/// <summary>
	/// The base Data Access Component Builder for the StandardItemPriceBreak Entity.
	/// </summary>
	/// <remarks>
	/// This class generates a DAO builder used for building type-safe parameterized queries against the underlying SQL table or view.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemPriceBreakParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemPriceBreakColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		public StandardItemPriceBreakParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public StandardItemPriceBreakParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemPriceBreakParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd"><c>true</c> to use the AND operator; <c>false</c> to use the OR operator.</param>
		public StandardItemPriceBreakParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	
	/// <summary>
    /// The base Data Access Component Builder for the StandardItemPriceBreak Entity.
    /// </summary>
	/// <remarks>
	/// This class generates a type-safe SortBuilder class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemPriceBreakSortBuilder: SqlSortBuilder<StandardItemPriceBreakColumn>
	{

	}
} // end namespace
