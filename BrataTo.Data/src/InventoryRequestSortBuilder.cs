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
	/// This class is a strongly typed sort string builder for dynamic sorting.	
	///</summary>
	///<example>
	/// <code>
	/// InventoryRequestSortBuilder sort = new InventoryRequestSortBuilder();
	/// 
	/// sort.AppendDescending(InventoryRequestColumn.Id);
	/// sort.AppendAscending(InventoryRequestColumn.WarehouseCode);
	/// sort.AppendDescending(InventoryRequestColumn.EditedBy);
	/// 
	/// DataSet ds = 
	///		 DataRepository.InventoryRequestProvider.GetByWarehouseCode(
	///					0, 250, out count);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class InventoryRequestSortBuilder : SqlSortBuilder<InventoryRequestColumn>
	{
		#region Constructors

		///<summary>
		/// Creates a new instance of the <see cref="InventoryRequestSortBuilder"/> class.
		///</summary>
		public InventoryRequestSortBuilder() : base() { }

		#endregion Constructors

	}
}
