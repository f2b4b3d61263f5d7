/*
 * Exposes the GlEntry data access of SqlGlEntryProviderBase as a concrete provider, marked as a
 * data object for design-time binding, adding no members of its own.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;
using System.ComponentModel;

namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// Represents a SqlGlEntryProvider
    /// </summary>
    [DataObject(true)]
    [CLSCompliant(true)]
    public class SqlGlEntryProvider : SqlGlEntryProviderBase
    {
        #region Constructors
        /// <summary>
        /// Hands all three arguments unchanged to the base constructor, which decides how they are
        /// used.
        /// </summary>
        public SqlGlEntryProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
        {
        }
        #endregion
    }
}
