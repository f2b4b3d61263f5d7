#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemBarcodeWithItemFieldsFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeWithItemFieldsFilterBuilder : SqlFilterBuilder<ItemBarcodeWithItemFieldsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsFilterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsFilterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsFilterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region ItemBarcodeWithItemFieldsParameterBuilder
	
	/// <summary>
	/// Represents a Parameter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeWithItemFieldsParameterBuilder : ParameterizedSqlFilterBuilder<ItemBarcodeWithItemFieldsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsParameterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsParameterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsParameterBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class
	
	#endregion

	#region ItemBarcodeWithItemFieldsSortBuilder
	
	/// <summary>
	/// Represents the SortBuilder class that is used to construct SortExpressions.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeWithItemFieldsSortBuilder : SqlSortBuilder<ItemBarcodeWithItemFieldsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeWithItemFieldsSortBuilder class.
		/// </summary>
		public ItemBarcodeWithItemFieldsSortBuilder() : base() {}
		#endregion

	} // End Class
	
	#endregion

} // end namespace
