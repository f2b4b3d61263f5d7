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
	/// This class is the Provider Implementation class for all <see cref="QwItemColourImagesToBeUploaded"/> functionality, 
	/// and inherits from the <see cref="SqlQwItemColourImagesToBeUploadedProviderBase"/> base class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemColourImagesToBeUploadedProvider : SqlQwItemColourImagesToBeUploadedProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlQwItemColourImagesToBeUploadedProvider class.
		/// </summary>
		public SqlQwItemColourImagesToBeUploadedProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
