using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data.Bases;
using BrataTo.Data;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the SqlPaymentHistoryDetailProviderBase.
	/// </summary>
	[System.ComponentModel.DataObjectAttribute()]
	[System.CLSCompliant(true)]
	public class SqlPaymentHistoryDetailProvider : SqlPaymentHistoryDetailProviderBase
	{	
	
		/// <summary>
		/// Creates a new <see cref="SqlPaymentHistoryDetailProvider"/> instance.
		/// </summary>
		public SqlPaymentHistoryDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString,  useStoredProcedure, providerInvariantName)
		{
		}
	}
}
