#region Using Directives

using System;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.CodeDom.Compiler;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for the StandardItemDesignWithNullPrice database table.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
    public class SqlStandardItemDesignWithNullPriceProvider : SqlStandardItemDesignWithNullPriceProviderBase
    {
        #region Constructors



        /// <summary>
		/// 	Creates a new <see cref="SqlStandardItemDesignWithNullPriceProvider"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures, False to use ADO.NET directly.</param>
		public SqlStandardItemDesignWithNullPriceProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
} // end namespace
