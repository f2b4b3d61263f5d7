/*
 * A concrete SQL report-setting provider that adds nothing to its base class and only forwards its
 * constructor arguments to it.
 */
#region

using System;
using System.ComponentModel;

#endregion

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// DataObject(true) lets design-time data-binding tools offer this class as a data source.
    /// </summary>
    [DataObject(true), CLSCompliant(true)]
    public class SqlReportSettingProvider : SqlReportSettingProviderBase
    {
        /// <summary>
        /// All three arguments go to the base constructor unchanged.
        /// </summary>
        public SqlReportSettingProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
    }
}
