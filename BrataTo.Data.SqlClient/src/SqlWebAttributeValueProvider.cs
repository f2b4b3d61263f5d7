#region using clauses

using System;
using System.ComponentModel;


using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlWebAttributeValueProvider

	/// <summary>
	/// This class is the SQL implementation for the WebAttributeValueProviderBase class.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlWebAttributeValueProvider : SqlWebAttributeValueProviderBase
	{
		#region Constructors

		/// <summary>
		/// Public constructor for SqlWebAttributeValueProvider.
		/// </summary>
		public SqlWebAttributeValueProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}

	#endregion
}
