using System;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="JobCostDiscountProviderBase"/> class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[System.CLSCompliant(true)]
	public class SqlJobCostDiscountProvider : SqlJobCostDiscountProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobCostDiscountProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the database connection string.</param>
		/// <param name="useStoredProcedure">
		/// Specifies whether the provider methods should use stored procedures (true) or plain text command (false).
		/// </param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlJobCostDiscountProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base (connectionString, useStoredProcedure, providerInvariantName) {}
		
		#endregion
	}
}
