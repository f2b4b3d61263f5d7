using System;
using System.Data.Common;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the Sql implementation of the PrepaymentApplicationProviderBase.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlPrepaymentApplicationProvider : SqlPrepaymentApplicationProviderBase
    {
        /// <summary>
        /// Forwards all three settings unchanged to the base class; this type adds no behavior, so
        /// any connection or provider handling lives in the base.
        /// </summary>
        public SqlPrepaymentApplicationProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
