using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region InventoryItemsFilterBuilder
	
	/// <summary>
	/// Represents a Filter used when calling the 'GetByFilter' method. InventoryItems class
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryItemsFilterBuilder : SqlFilterBuilder<InventoryItemsColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsFilterBuilder"/> class.
        /// </summary>
		public InventoryItemsFilterBuilder() : base() { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsFilterBuilder"/> class.
        /// </summary>
		public InventoryItemsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsFilterBuilder"/> class.
        /// </summary>
		public InventoryItemsFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region InventoryItemsSortBuilder
	
	/// <summary>
	/// Represents a Sort Parameter builder used when calling the 'GetByFilter and Find' methodss.
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryItemsSortBuilder : SqlSortBuilder<InventoryItemsColumn>
	{
	}
	
	#endregion
}
