namespace BrataTo.Data.SqlClient
{
    using System;
    using System.ComponentModel;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System.Data.Common;
    using System.Xml.XPath;
    using BrataTo.Entities;

    /// <summary>
    /// This class is the Sql Server implementation of the <see cref="LineCostMarkupProviderBase"/> class.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlLineCostMarkupProvider : SqlLineCostMarkupProviderBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlLineCostMarkupProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">A bool specifying if the stored procedures should be used.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlLineCostMarkupProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
        { }
    }
}
