using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region InventoryLevelFilterBuilder
	
	/// <summary>
	/// Represents a Filter used when calling the 'GetByFilter' method. InventoryLevel class
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryLevelFilterBuilder : SqlFilterBuilder<InventoryLevelColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelFilterBuilder"/> class.
        /// </summary>
		public InventoryLevelFilterBuilder() : base() { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelFilterBuilder"/> class.
        /// </summary>
		public InventoryLevelFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelFilterBuilder"/> class.
        /// </summary>
		public InventoryLevelFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region InventoryLevelSortBuilder
	
	/// <summary>
	/// Represents a Sort Parameter builder used when calling the 'GetByFilter and Find' methodss.
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryLevelSortBuilder : SqlSortBuilder<InventoryLevelColumn>
	{
	}
	
	#endregion
}
