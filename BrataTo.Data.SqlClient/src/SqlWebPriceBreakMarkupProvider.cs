using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Data.Bases;
#region

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for WebPriceBreakMarkup.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlWebPriceBreakMarkupProvider : SqlWebPriceBreakMarkupProviderBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebPriceBreakMarkupProvider"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> then use store procedure.</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWebPriceBreakMarkupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			:base(connectionString, useStoredProcedure, providerInvariantName){}
	}
}
