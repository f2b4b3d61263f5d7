using System;
using System.ComponentModel;
using BrataTo.Entities;
using System.Data.Common;
using System.Data.SqlClient;
 
namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the concrete Microsoft SQL server implementation of a <see cref="SqlItemPriceBreakProviderBase" />.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlItemPriceBreakProvider : SqlItemPriceBreakProviderBase
	{
		/// <summary>
		/// Passes all three arguments unchanged to the base provider, which holds all data-access
		/// behaviour; this class adds nothing beyond the SQL Server type.
		/// </summary>
		public SqlItemPriceBreakProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{                                      
		}
	}
}
