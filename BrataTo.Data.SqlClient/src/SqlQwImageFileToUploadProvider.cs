using System;
using System.ComponentModel;
using System.Data.Common;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is another SQL Server2005 implementation of the <see cref="QwImageFileToUploadProviderBase"/> class.
	/// It is recommended to use <see cref="DataRepository"/> class to call Provider methods.
	/// <remarks>The methods or objects here are for internal use.</remarks>
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwImageFileToUploadProvider : SqlQwImageFileToUploadProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlQwImageFileToUploadProvider 
		/// class with the specified values.
		/// </summary>
		/// <param name="connectionString">The name of the connection string to use from configuration.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procs or dynamic SQL.</param>
		public SqlQwImageFileToUploadProvider(string	connectionString, bool useStoredProcedure, string providerInvariantName) : 
			base(connectionString, useStoredProcedure, providerInvariantName){}

		#endregion
	}
}
