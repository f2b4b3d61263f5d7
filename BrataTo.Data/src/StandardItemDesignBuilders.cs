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
	/// The base Data Access Component Builder for the StandardItemDesign Entity.
	/// </summary>
	/// <remarks>
	/// This class generates a DAO builder used for building type-safe queries against the underlying SQL table or view.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemDesignFilterBuilder : SqlFilterBuilder<StandardItemDesignColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignFilterBuilder"/> class.
		/// </summary>
		public StandardItemDesignFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public StandardItemDesignFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd"><c>true</c> to use the AND operator; <c>false</c> to use the OR operator.</param>
		public StandardItemDesignFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	
	/// <summary>
	/// The base Data Access Component Builder for the StandardItemDesign Entity.
	/// </summary>
	/// <remarks>
	/// This class generates a DAO builder used for building type-safe parameterized queries against the underlying SQL table or view.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemDesignParameterBuilder : ParameterizedSqlFilterBuilder<StandardItemDesignColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignParameterBuilder"/> class.
		/// </summary>
		public StandardItemDesignParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public StandardItemDesignParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StandardItemDesignParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd"><c>true</c> to use the AND operator; <c>false</c> to use the OR operator.</param>
		public StandardItemDesignParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	} // end class
	
	
	/// <summary>
    /// The base Data Access Component Builder for the StandardItemDesign Entity.
    /// </summary>
	/// <remarks>
	/// This class generates a type-safe SortBuilder class.
	/// </remarks>
	[CLSCompliant(true)]
	public class StandardItemDesignSortBuilder: SqlSortBuilder<StandardItemDesignColumn>
	{

	}
} // end namespace
