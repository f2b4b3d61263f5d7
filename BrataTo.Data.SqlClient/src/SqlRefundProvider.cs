/*
 * A SQL refund data provider that adds no logic of its own, passing the connection string,
 * stored-procedure flag and provider invariant name unchanged to SqlRefundProviderBase.
 */
using System;
using System.Data.Common;
using System.ComponentModel;


using BrataTo.Entities;


namespace BrataTo.Data.SqlClient
{
    /// <summary>
    /// DataObject exposes the class to design-time data-binding tools; CLSCompliant(true) declares
    /// its public members usable from any CLS-compliant language.
    /// </summary>
    [DataObject, CLSCompliant(true)]
	public class SqlRefundProvider : SqlRefundProviderBase
	{

		#region Constructors
		
		///<summary>
		///Creates a new <see cref="SqlRefundProvider"/> instance.
		///</summary>
		public SqlRefundProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
} // end namespace
