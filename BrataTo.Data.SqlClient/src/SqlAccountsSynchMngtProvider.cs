/*
 * Declares a concrete SQL provider class that adds no members and only forwards its constructor
 * arguments to its base class.
 */
using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// DataObject marks the class for design-time data-source binding tools.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlAccountsSynchMngtProvider : SqlAccountsSynchMngtProviderBase
    {
        public SqlAccountsSynchMngtProvider( string connectionString, bool useStoredProcedure, string providerInvariantName ) 
            : base(connectionString,  useStoredProcedure,  providerInvariantName){}
    }
}
