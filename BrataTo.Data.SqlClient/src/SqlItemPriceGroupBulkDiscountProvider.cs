namespace BrataTo.Data.SqlClient {
using System;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
	
	// Entity Layer
	using BrataTo.Entities;
	
	// Data Access Layer
	using BrataTo.Data;
	using BrataTo.Data.Bases;
	#region SqlItemPriceGroupBulkDiscountProvider
	
	/// <summary>
	/// SqlClient implementation of <see cref="SqlItemPriceGroupBulkDiscountProviderBase"/>.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlItemPriceGroupBulkDiscountProvider : SqlItemPriceGroupBulkDiscountProviderBase
	{
		#region Constructor

		/// <summary>
		/// Create a new <see cref="SqlItemPriceGroupBulkDiscountProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, false to execute parameterized select commands directly.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlItemPriceGroupBulkDiscountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}

	#endregion
}
