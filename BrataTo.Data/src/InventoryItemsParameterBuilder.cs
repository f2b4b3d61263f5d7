using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region InventoryItemsParameterBuilder
	
	/// <summary>
	/// Represents a Sql Parameter Filter used when calling the 'GetByParameter' method. InventoryItems class
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryItemsParameterBuilder : ParameterizedSqlFilterBuilder<InventoryItemsColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsParameterBuilder"/> class.
        /// </summary>
		public InventoryItemsParameterBuilder() : base() { }

		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsParameterBuilder"/> class.
        /// </summary>
		public InventoryItemsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryItemsParameterBuilder"/> class.
        /// </summary>
		public InventoryItemsParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}
