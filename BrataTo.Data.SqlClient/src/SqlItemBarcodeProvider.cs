using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// This class is the Sql Server implementation of the <see cref="SqlItemBarcodeProviderBase"/>.
    /// </summary>
    [DataObject]
    [CLSCompliant(true)]
    public class SqlItemBarcodeProvider : SqlItemBarcodeProviderBase
    {
        /// <summary>
        /// Passes all three arguments to the base class unchanged; this provider adds no behaviour
        /// of its own, so every query and stored-procedure call comes from
        /// SqlItemBarcodeProviderBase.
        /// </summary>
        public SqlItemBarcodeProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }                
    }
}
