using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	///	This class is the custom / specialized version of this provider.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlMultiWebImageSynchDetailProvider : SqlMultiWebImageSynchDetailProviderBase
	{
    /// <summary>
    /// Passes all three settings unchanged to the base provider; this class adds no behaviour of
    /// its own, so custom queries belong here rather than in the base.
    /// </summary>
    public SqlMultiWebImageSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
    { }
	}
}
