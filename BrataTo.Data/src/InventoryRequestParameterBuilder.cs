#region Using Directives
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class another filter implementation but it is parameterized.	
	///</summary>
	///<example>
	/// <code>
	/// InventoryRequestParameterBuilder filter = new InventoryRequestParameterBuilder();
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
	/// DataTable dt = DataRepository.InventoryRequestProvider.GetPaged(null, filter.ToString(), null, 0, 10, out count);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class InventoryRequestParameterBuilder : ParameterizedSqlFilterBuilder<InventoryRequestColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestParameterBuilder"/> class.
		///</summary>
		public InventoryRequestParameterBuilder() : base() { }

		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestParameterBuilder"/> class.
		///</summary>
		public InventoryRequestParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestParameterBuilder"/> class.
		///</summary>
		public InventoryRequestParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
}
