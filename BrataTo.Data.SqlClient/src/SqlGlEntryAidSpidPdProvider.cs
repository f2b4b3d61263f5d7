using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the SqlGlEntryAidSpidPdProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlGlEntryAidSpidPdProvider : SqlGlEntryAidSpidPdProviderBase
	{
		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidSpidPdProvider"/> class.
		/// </summary>
		public SqlGlEntryAidSpidPdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
