using System;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region MultiItemWebMenuWithWebMenuFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebMenuFilterBuilder : SqlFilterBuilder<MultiItemWebMenuWithWebMenuColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenuFilterBuilder() : base() { }
        
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebMenuFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region MultiItemWebMenuWithWebMenuParameterBuilder
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebMenuParameterBuilder : ParameterizedSqlFilterBuilder<MultiItemWebMenuWithWebMenuColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenuParameterBuilder() : base() { }
	    
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebMenuParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion		

	#region MultiItemWebMenuWithWebMenuSortBuilder 

	/// <summary>
	/// Represents a SortBuilder that you can use to sort by a specific column in a specific direction.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebMenuSortBuilder : SqlSortBuilder<MultiItemWebMenuWithWebMenuColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebMenuSortBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebMenuSortBuilder() : base() { }
		#endregion Contsructors
	}
	#endregion
}
