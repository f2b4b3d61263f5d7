/*
 * Declares a concrete provider that adds no behaviour of its own to
 * SqlItemPriceLookupProviderBase, so its instances act just as that base does, set up by the three
 * constructor arguments.
 */
#region UsingDirectives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;
using System.Security.Permissions;
using System.Transactions;
using System.Xml.Schema;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the ItemPriceLookupProviderBase class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlItemPriceLookupProvider : SqlItemPriceLookupProviderBase
	{
        /// <summary>
        /// Passes all three arguments unchanged to the base constructor and does nothing else, so
        /// any checking of them happens only in the base.
        /// </summary>
        public SqlItemPriceLookupProvider(System.String connectionString, System.Boolean useStoredProcedure, System.String providerInvariantName)
            : base(connectionString, useStoredProcedure, providerInvariantName) { }
    }
}
