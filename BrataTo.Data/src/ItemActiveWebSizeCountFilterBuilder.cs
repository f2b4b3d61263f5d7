#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemActiveWebSizeCountFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeCountFilterBuilder : SqlFilterBuilder<ItemActiveWebSizeCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region ItemActiveWebSizeCountParameterBuilder
	
	/// <summary>
	/// Represents a Parameter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeCountParameterBuilder : ParameterizedSqlFilterBuilder<ItemActiveWebSizeCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class
	
	#endregion

	#region ItemActiveWebSizeCountSortBuilder
	
	/// <summary>
	/// Represents the SortBuilder class that is used to construct SortExpressions.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeCountSortBuilder : SqlSortBuilder<ItemActiveWebSizeCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeCountSortBuilder class.
		/// </summary>
		public ItemActiveWebSizeCountSortBuilder() : base() {}
		#endregion

	} // End Class
	
	#endregion

} // end namespace
