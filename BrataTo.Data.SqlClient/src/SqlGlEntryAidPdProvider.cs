using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the SqlGlEntryAidPdProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlGlEntryAidPdProvider : SqlGlEntryAidPdProviderBase
	{
		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidPdProvider"/> class.
		/// </summary>
		public SqlGlEntryAidPdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
