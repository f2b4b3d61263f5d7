using System;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region MultiStandardItemWebMenuWithWebMenuFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebMenuFilterBuilder : SqlFilterBuilder<MultiStandardItemWebMenuWithWebMenuColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuWithWebMenuFilterBuilder() : base() { }
        
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiStandardItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiStandardItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region MultiStandardItemWebMenuWithWebMenuParameterBuilder
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<MultiStandardItemWebMenuWithWebMenuColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuWithWebMenuParameterBuilder() : base() { }
	    
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiStandardItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiStandardItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion		

	#region MultiStandardItemWebMenuWithWebMenuSortBuilder 

	/// <summary>
	/// Represents a SortBuilder that you can use to sort by a specific column in a specific direction.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiStandardItemWebMenuWithWebMenuSortBuilder : SqlSortBuilder<MultiStandardItemWebMenuWithWebMenuColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenuSortBuilder"/> class.
		/// </summary>
		public MultiStandardItemWebMenuWithWebMenuSortBuilder() : base() { }
		#endregion Contsructors
	}
	#endregion
}
