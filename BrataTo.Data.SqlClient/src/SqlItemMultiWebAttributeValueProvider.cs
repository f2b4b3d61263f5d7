/*
 * Gives a concrete, data-object-marked class for item multi web attribute values that declares no
 * members beyond one constructor and gets all its behaviour from
 * SqlItemMultiWebAttributeValueProviderBase.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// An sqlclient implementation of a <see cref="ItemMultiWebAttributeValueProviderBase"/>.
    /// </summary>
    [System.ComponentModel.DataObject]
    [System.CLSCompliant(true)]
    public class SqlItemMultiWebAttributeValueProvider : SqlItemMultiWebAttributeValueProviderBase
	{
		#region Constructors
		/// <summary>
		/// The body is empty, so all three arguments pass unchanged and in the same order to the
		/// base constructor.
		/// </summary>
		public SqlItemMultiWebAttributeValueProvider(string connectionString, bool useStoredProcedure,  string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName){}	
		#endregion
	}
}
