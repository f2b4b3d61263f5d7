using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region InventoryLevelParameterBuilder
	
	/// <summary>
	/// Represents a Sql Parameter Filter used when calling the 'GetByParameter' method. InventoryLevel class
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryLevelParameterBuilder : ParameterizedSqlFilterBuilder<InventoryLevelColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelParameterBuilder"/> class.
        /// </summary>
		public InventoryLevelParameterBuilder() : base() { }

		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelParameterBuilder"/> class.
        /// </summary>
		public InventoryLevelParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="InventoryLevelParameterBuilder"/> class.
        /// </summary>
		public InventoryLevelParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}
