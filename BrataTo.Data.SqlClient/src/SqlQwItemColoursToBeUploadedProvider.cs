#region Using Directives

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// This class is the Provider Implementation class for all <see cref="QwItemColoursToBeUploaded"/> functionality, 
	/// and inherits from the <see cref="SqlQwItemColoursToBeUploadedProviderBase"/> base class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemColoursToBeUploadedProvider : SqlQwItemColoursToBeUploadedProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlQwItemColoursToBeUploadedProvider class.
		/// </summary>
		public SqlQwItemColoursToBeUploadedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
