using System;
using System.Data;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	///<summary>
	/// This class is used to build the SQL Parameters for Procedures requiring the use of a SQL IN operator and for the FIND_IN_SET operator.e
	///</summary>
	/// <remarks>
	/// The InventoryReservationParameterBuilder class is used in conjunction with the InventoryReservationSqlFilterBuilder class to form SQL statements having the IN and FIND_IN_SET operator.
	/// </remarks>
	/// <example>
	/// <code>
	/// SqlParameter[] myParms = null;
	/// InventoryReservationParameterBuilder parmBuilder = new InventoryReservationParameterBuilder();
	/// parmBuilder.AppendIn(InventoryReservationColumn.ItemId, new int[] {0, 2, 5});
	/// parmBuilder.AppendIn(InventoryReservationColumn.OrderDetailId, new int[] {1, 3, 4});
	/// InventoryReservationFilterBuilder filter = new InventoryReservationFilterBuilder();
	/// filter.Append(parmBuilder.GetParameters());
	/// // filter = (FindInSet(InventoryReservationColumn.ItemId,@p0)) AND (FindInSet(InventoryReservationColumn.OrderDetailId,@p1))
	///
	/// IDataReader reader = PetsTestDBHelper.GetInventoryReservations(filter.ToString(), myParms, current, batchsize);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class InventoryReservationParameterBuilder : ParameterizedSqlFilterBuilder<InventoryReservationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationParameterBuilder"/> class.
		/// </summary>
		public InventoryReservationParameterBuilder() : base() { }
	
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		public InventoryReservationParameterBuilder(bool ignoreCase): base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Flag to ignore case.</param>
		/// <param name="useAnd">a flag that indicates to prefix the clause with "AND".</param>
		public InventoryReservationParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
	}
} // end namespace
