#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
#region SqlPostedJobReturnItemDecProvider

/// <summary>
///		SQL Server implementation of PostedJobReturnItemDecProvider.
/// </summary>
[DataObject]
[CLSCompliant(true)]
public class SqlPostedJobReturnItemDecProvider : SqlPostedJobReturnItemDecProviderBase
{


    #region Constructors

    /// <summary>
    ///Initializes a new instance of the SqlPostedJobReturnItemDecProvider class.
    /// </summary>
    /// <param name="connectionString">The database connection string.</param>
    public SqlPostedJobReturnItemDecProvider(string connectionString, bool useStoredProcedure, string providerInvariantName): base (connectionString, useStoredProcedure, providerInvariantName)
    {
       
    }

    #endregion
} 
#endregion
}
