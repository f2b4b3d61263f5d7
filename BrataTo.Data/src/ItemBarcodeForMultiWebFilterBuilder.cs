#region Using Directives

using System;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region ItemBarcodeForMultiWebFilterBuilder

	/// <summary>
	/// Represents a Filter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeForMultiWebFilterBuilder : SqlFilterBuilder<ItemBarcodeForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebFilterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebFilterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebFilterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion

	#region ItemBarcodeForMultiWebParameterBuilder
	
	/// <summary>
	/// Represents a Parameter collection implementation of a DbCommand for SQL Server.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeForMultiWebParameterBuilder : ParameterizedSqlFilterBuilder<ItemBarcodeForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebParameterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebParameterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebParameterBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class
	
	#endregion

	#region ItemBarcodeForMultiWebSortBuilder
	
	/// <summary>
	/// Represents the SortBuilder class that is used to construct SortExpressions.
	/// </summary>
	[CLSCompliant(true)]
	public class ItemBarcodeForMultiWebSortBuilder : SqlSortBuilder<ItemBarcodeForMultiWebColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ItemBarcodeForMultiWebSortBuilder class.
		/// </summary>
		public ItemBarcodeForMultiWebSortBuilder() : base() {}
		#endregion

	} // End Class
	
	#endregion

} // end namespace
