namespace BrataTo.Data.SqlClient
{
    using System;
    using System.ComponentModel;
    using BrataTo.Data;
    using BrataTo.Entities;

    using Microsoft.Practices.EnterpriseLibrary.Data;

    #region SqlDecFileProvider
    /// <summary>
    /// This class is used to represent a SqlDecFileProvider.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlDecFileProvider : SqlDecFileProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the "SqlDecFileProvider" class.
        /// </summary>        
        public SqlDecFileProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
    #endregion
}
