#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemActiveWebSizeAndColourCountFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeAndColourCountFilterBuilder : SqlFilterBuilder<ItemActiveWebSizeAndColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountFilterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region ItemActiveWebSizeAndColourCountParameterBuilder
	
	/// <summary>
	/// Represents a Parameter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeAndColourCountParameterBuilder : ParameterizedSqlFilterBuilder<ItemActiveWebSizeAndColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountParameterBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class
	
	#endregion

	#region ItemActiveWebSizeAndColourCountSortBuilder
	
	/// <summary>
	/// Represents the SortBuilder class that is used to construct SortExpressions.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemActiveWebSizeAndColourCountSortBuilder : SqlSortBuilder<ItemActiveWebSizeAndColourCountColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemActiveWebSizeAndColourCountSortBuilder class.
		/// </summary>
		public ItemActiveWebSizeAndColourCountSortBuilder() : base() {}
		#endregion

	} // End Class
	
	#endregion

} // end namespace
