using System;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// Microsoft SQL Server Implementation of <see cref="SqlInventoryReservationProviderBase"/>
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlInventoryReservationProvider: SqlInventoryReservationProviderBase
	{
	
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the SqlInventoryReservationProvider class.
		/// </summary>
		public SqlInventoryReservationProvider(string connectionString, bool useStoredProcedure, String providerInvariantName)
				: base(connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
		
	}
}
