using System;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the SQL Client Data Access Layer provider for the <see cref="RecordTracking"/> business entity.
    /// </summary>
    [System.ComponentModel.DataObject]
    [CLSCompliant(true)]
    public class SqlRecordTrackingProvider : SqlRecordTrackingProviderBase
    {
        /// <summary>
        /// This is the class constructor.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">Flag to indicate whether store procedure will be used.
        /// <para>If false, a valid value must then be provided to the <paramref name="providerInvariantName"/> parameter of the constructor.</para></param>
        /// <param name="providerInvariantName">The provider invariant name.</param>
        public SqlRecordTrackingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {  
        }
    }
}
