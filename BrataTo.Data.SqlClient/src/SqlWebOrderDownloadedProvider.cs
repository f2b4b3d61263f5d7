#region Using Directives
using BrataTo.Data;
using BrataTo.Entities;

using System;
using System.ComponentModel;
using System.Data.SqlClient;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SQL Server implementation of you see in the DataRepository class.
	/// You can insert code directly into this file it is yours.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlWebOrderDownloadedProvider : SqlWebOrderDownloadedProviderBase
	{	
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlWebOrderDownloadedProvider"/> class.
		/// </summary>
		public SqlWebOrderDownloadedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

				
		#endregion
	} // end class
} // end namespace
