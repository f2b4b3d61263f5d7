using System;
using System.Data.SqlClient;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region MultiItemWebMenuWithWebstoreFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreFilterBuilder : SqlFilterBuilder<MultiItemWebMenuWithWebstoreColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreFilterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreFilterBuilder() : base() { }
        
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebstoreFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebstoreFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion

	#region MultiItemWebMenuWithWebstoreParameterBuilder
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder that you can use to append individual filters to an internal filter.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreParameterBuilder : ParameterizedSqlFilterBuilder<MultiItemWebMenuWithWebstoreColumn>
	{		
		#region Contsructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreParameterBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreParameterBuilder() : base() { }
	    
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public MultiItemWebMenuWithWebstoreParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public MultiItemWebMenuWithWebstoreParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	#endregion		

	#region MultiItemWebMenuWithWebstoreSortBuilder 

	/// <summary>
	/// Represents a SortBuilder that you can use to sort by a specific column in a specific direction.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiItemWebMenuWithWebstoreSortBuilder : SqlSortBuilder<MultiItemWebMenuWithWebstoreColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiItemWebMenuWithWebstoreSortBuilder"/> class.
		/// </summary>
		public MultiItemWebMenuWithWebstoreSortBuilder() : base() { }
		#endregion Contsructors
	}
	#endregion
}
