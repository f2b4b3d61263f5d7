/*
 * Concrete SqlClient provider for PurchLineReqLine data that declares only a constructor, so every
 * data operation comes from SqlPurchLineReqLineProviderBase.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	SqlClient implementation of PurchLineReqLineProviderBase.
	///	</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlPurchLineReqLineProvider : SqlPurchLineReqLineProviderBase
	{
		/// <summary>
		/// Hands the connection string, stored-procedure flag and provider invariant name unchanged
		/// to the base constructor; this class does no checking of them.
		/// </summary>
		public SqlPurchLineReqLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	} // End of Class
} // End of namespace
