#pragma warning disable 1591
#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Entities;
using Entity = BrataTo.Entities.PrePayment;

#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// SqlClient implementation of <see cref="T:BrataTo.Data.SqlClient.SqlPrePaymentProvider"/>.
    /// </summary>
    [DataObject]
    [System.CLSCompliant(true)]
    public class SqlPrePaymentProvider : SqlPrePaymentProviderBase
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlPrePaymentProvider"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="useStoredProcedure">if set to <c>true</c> use stored procedures.</param>
        /// <param name="providerInvariantName">Name of the provider invariant.</param>
        public SqlPrePaymentProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) {}

    }
}
#pragma warning restore 1591
