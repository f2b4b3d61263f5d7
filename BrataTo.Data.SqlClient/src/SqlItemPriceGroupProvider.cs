using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SQL Server implementation of SqlItemPriceGroupProvider.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlItemPriceGroupProvider : SqlItemPriceGroupProviderBase
	{
	  #region Constructors
	  
      /// <summary>
      /// Initializes a new instance of the SqlItemPriceGroupProvider class.
      /// </summary>
      /// <param name="connectionString">Connection string.</param>
      /// <param name="useStoredProcedure">Sets whether to use stored procedure or not.</param>
      /// <param name="providerInvariantName">Database provider invariant name.</param>
      /// <remarks>
      /// 	<seealso cref="System.Data.SqlClient" />
      /// 	<seealso cref="System.Data.OleDb" />
      /// 	<seealso cref="System.Data.Odbc" />
      /// </remarks>
	  public SqlItemPriceGroupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
      {
      }

	  #endregion
    }
}
