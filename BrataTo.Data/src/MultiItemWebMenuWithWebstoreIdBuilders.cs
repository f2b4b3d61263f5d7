using System;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region MultiItemWebMenuWithWebstoreIdFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreIdFilterBuilder : SqlFilterBuilder<MultiItemWebMenuWithWebstoreIdColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdFilterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreIdFilterBuilder() : base() { }
        
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebstoreIdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebstoreIdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region MultiItemWebMenuWithWebstoreIdParameterBuilder
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreIdParameterBuilder : ParameterizedSqlFilterBuilder<MultiItemWebMenuWithWebstoreIdColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdParameterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreIdParameterBuilder() : base() { }
	    
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebstoreIdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebstoreIdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion		
	
	#region MultiItemWebMenuWithWebstoreIdSortBuilder 

	/// <summary>
	/// Represents a SortBuilder that you can use to sort by a specific column in a specific direction.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreIdSortBuilder : SqlSortBuilder<MultiItemWebMenuWithWebstoreIdColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreIdSortBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreIdSortBuilder() : base() { }
		#endregion Contsructors
	}
	#endregion
}
