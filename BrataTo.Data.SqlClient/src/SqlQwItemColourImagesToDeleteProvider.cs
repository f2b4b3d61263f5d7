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
	/// This class is the Provider Implementation class for all <see cref="QwItemColourImagesToDelete"/> functionality, 
	/// and inherits from the <see cref="SqlQwItemColourImagesToDeleteProviderBase"/> base class.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemColourImagesToDeleteProvider : SqlQwItemColourImagesToDeleteProviderBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SqlQwItemColourImagesToDeleteProvider class.
		/// </summary>
		public SqlQwItemColourImagesToDeleteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
}
