#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemActiveWebColourCountFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebColourCountFilterBuilder : SqlFilterBuilder<ItemActiveWebColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region ItemActiveWebColourCountParameterBuilder
	
	/// <summary>
	/// Represents a Parameter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebColourCountParameterBuilder : ParameterizedSqlFilterBuilder<ItemActiveWebColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebColourCountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class
	
	#endregion

	#region ItemActiveWebColourCountSortBuilder
	
	/// <summary>
	/// Represents the SortBuilder class that is used to construct SortExpressions.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebColourCountSortBuilder : SqlSortBuilder<ItemActiveWebColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebColourCountSortBuilder class.
		/// </summary>
		public ItemActiveWebColourCountSortBuilder() : base() {}
		#endregion

	} // End Class
	
	#endregion

} // end namespace
