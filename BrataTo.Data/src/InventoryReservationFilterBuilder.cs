using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to help with building SQL WHERE clause filters for the SQL IN operator and for the SQL FIND_IN_SET operator.
	///</summary>
	/// <remarks>
	/// This class is used in conjunction with the InventoryReservationParameterBuilder class.
	/// </remarks>
	/// <example>
	/// This first example shows how to build a query using the SQL IN operator
	/// <code>
	/// SqlParameter[] myParms = null;
	/// InventoryReservationParameterBuilder parmBuilder = new InventoryReservationParameterBuilder();
	/// parmBuilder.AppendIn(InventoryReservationColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(InventoryReservationColumn.OrderDetailId, new int[] {1, 3, 4});
	/// InventoryReservationFilterBuilder filter = new InventoryReservationFilterBuilder();
	/// // Add method will handle adding the AND for the statement.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(InventoryReservationColumn.ItemId,@p0)) AND (FindInSet(InventoryReservationColumn.OrderDetailId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetInventoryReservations(filter.ToString(), myParms, current, batchsize);
	/// </code>
	/// This is another example of how to build a query using the SQL IN operator and combining it with other operators.  The example uses the InventoryReservationColumn class to get the column name.
	/// <code>
	/// SqlParameter[] myParms = null;
	/// InventoryReservationParameterBuilder parmBuilder = new InventoryReservationParameterBuilder();
	/// parmBuilder.AppendContains(InventoryReservationColumn.ReservationSessionGuid,13, false);
	/// parmBuilder.AppendIn(InventoryReservationColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(InventoryReservationColumn.OrderDetailId, new int[] {1, 3, 4});
	/// InventoryReservationFilterBuilder filter = new InventoryReservationFilterBuilder();
	/// // Add method will handle the fact that an "AND" is required.
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (ReservationSessionGuid LIKE '%@p0%') AND (FindInSet(InventoryReservationColumn.ItemId,@p0)) AND (FindInSet(InventoryReservationColumn.OrderDetailId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetInventoryReservations(filter.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class InventoryReservationFilterBuilder : SqlFilterBuilder<InventoryReservationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationFilterBuilder"/> class.
		/// </summary>
		public InventoryReservationFilterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		public InventoryReservationFilterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		/// <param name="useAnd">a flag that indicates to prefix the clause with "AND".</param>
		public InventoryReservationFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
} // end namespace
