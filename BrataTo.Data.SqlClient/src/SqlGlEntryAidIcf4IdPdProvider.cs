using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the SqlGlEntryAidIcf4IdPdProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlGlEntryAidIcf4IdPdProvider : SqlGlEntryAidIcf4IdPdProviderBase
	{
		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidIcf4IdPdProvider"/> class.
		/// </summary>
		public SqlGlEntryAidIcf4IdPdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
