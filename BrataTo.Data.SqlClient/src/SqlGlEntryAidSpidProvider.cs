using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Sql implementation of the SqlGlEntryAidSpidProviderBase.
	/// </summary>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlGlEntryAidSpidProvider : SqlGlEntryAidSpidProviderBase
	{
		#region Ctors

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlGlEntryAidSpidProvider"/> class.
		/// </summary>
		public SqlGlEntryAidSpidProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion
	}
}
