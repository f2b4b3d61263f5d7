#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	#region InventoryReservationTotalFilter

	/// <summary>
	/// Used to represent a SQL WHERE clause.
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryReservationTotalFilterBuilder : SqlFilterBuilder<InventoryReservationTotalColumn>
	{
		#region Constructors/Destructor

		/// <summary>
		/// Initializes a new instance of the<see cref="InventoryReservationTotalFilterBuilder"/> class.
		/// </summary>
		public InventoryReservationTotalFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the<see cref="InventoryReservationTotalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the strings.</param>
		public InventoryReservationTotalFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the<see cref="InventoryReservationTotalFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the strings.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public InventoryReservationTotalFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion
	
	#region InventoryReservationTotalSortBuilder
	
	/// <summary>
	/// Builds the ORDER BY list for queries on the reservation total view, with columns taken from
	/// InventoryReservationTotalColumn.
	/// </summary>
	[CLSCompliant(true)]
	public class InventoryReservationTotalSortBuilder : SqlSortBuilder<InventoryReservationTotalColumn>
	{		
	
		#region Constructors/Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationTotalSortBuilder"/> class.
		/// </summary>
		public InventoryReservationTotalSortBuilder() : base() {	}

		#endregion
	}
	
	#endregion
	
	#region InventoryReservationTotalParameterBuilder
	
	/// <summary>
	/// This class is used to represent a SQL WHERE clause as a parameterised SqlCommand.
	/// </summary>
	/// <remarks>
	/// The <see cref="GetParameters"/> method will return a SqlParameter[] collection containing
	/// all the SqlParameter objects for the WHERE clause.
	/// </remarks>
	[CLSCompliant(true)]
	public class InventoryReservationTotalParameterBuilder : ParameterizedSqlFilterBuilder<InventoryReservationTotalColumn>
	{
		#region Constructors/Destructor

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationTotalParameterBuilder"/> class.
		/// </summary>
		public InventoryReservationTotalParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationTotalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the strings.</param>
		public InventoryReservationTotalParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="InventoryReservationTotalParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> ignores the case of the strings.</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public InventoryReservationTotalParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	
	#endregion


}
