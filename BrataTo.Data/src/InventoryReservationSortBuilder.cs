using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;
	
namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build SQL Sort statements that can be used to filter queries for the InventoryReservation table.
	///</summary>
	/// <remarks>
	/// This class is used in conjunction with the InventoryReservationSqlFilterBuilder class and inherits from the SqlSortBuilder class.
	/// </remarks>
	/// <example>
	/// This first example shows how to build a query, with a filter to the InventoryReservation table, using the FilterBuilder and SortBuilder.
	/// <code>
	/// SqlParameter[] myParms = null;
	/// InventoryReservationParameterBuilder parmBuilder = new InventoryReservationParameterBuilder();
	/// parmBuilder.AppendIn(InventoryReservationColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(InventoryReservationColumn.OrderDetailId, new int[] {1, 3, 4});
	/// InventoryReservationFilterBuilder filter = new InventoryReservationFilterBuilder();
	/// // Add method will handle adding the AND for the statement.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(InventoryReservationColumn.ItemId,@p0)) AND (FindInSet(InventoryReservationColumn.OrderDetailId,@p1))
	/// InventoryReservationSortBuilder sortbuilder = new InventoryReservationSortBuilder();
	/// sortbuilder.AppendAscending(InventoryReservationColumn.ItemId);
	/// sortbuilder.AppendDescending(InventoryReservationColumn.OrderDetailId);
	/// // sortbuilder = ItemId ASC, OrderDetailId DESC
	///
	/// IDataReader reader = PetsTestDBHelper.GetInventoryReservations(filter.ToString(), sortbuilder.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	
	[CLSCompliant(true)]
	public class InventoryReservationSortBuilder : SqlSortBuilder<InventoryReservationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationSortBuilder"/> class.
		/// </summary>
		public InventoryReservationSortBuilder() : base() { }
	}	
} // end namespace
