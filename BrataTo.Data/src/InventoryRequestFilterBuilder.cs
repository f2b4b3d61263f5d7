#region Using Directives
using System;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class contains the condition clause used in your Filter Strings.
	///</summary>	
	///<remarks>
	/// This is a powerful functionality that allows you to create highly
	/// flexible sql where clauses to use in your GetByFilter implementations.
	///</remarks>
	///<example>
	/// <code>
	/// InventoryRequestFilterBuilder filter = new InventoryRequestFilterBuilder();
	/// filter.AppendEquals(InventoryRequestColumn.Id, "qwertyuiopasdfghjklzxcvbnm");
	/// filter.AppendOr();
	/// 
	/// filter.AppendSubString(InventoryRequestColumn.WarehouseCode, "qwertyuiopasdfghjklzxcvbnm");
	/// filter.AppendOr();
	/// 
	/// filter.AppendIsNull(InventoryRequestColumn.EditedBy);
	/// filter.AppendOr();
	/// 
	/// filter.AppendIsNotNull(InventoryRequestColumn.StockCode);
	/// filter.AppendOr();
	/// 
	/// // Generates SQL:
	/// "Id = 'qwertyuiopasdfghjklzxcvbnm' OR WarehouseCode LIKE '%qwertyuiopasdfghjklzxcvbnm%'
	/// OR EditedBy IS NULL OR StockCode IS NOT NULL "
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class InventoryRequestFilterBuilder : SqlFilterBuilder<InventoryRequestColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestFilterBuilder"/> class.
		///</summary>
		public InventoryRequestFilterBuilder() : base() { }

		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestFilterBuilder"/> class.
		///</summary>
		public InventoryRequestFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestFilterBuilder"/> class.
		///</summary>
		public InventoryRequestFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }


		#endregion Constructors
	}
}
