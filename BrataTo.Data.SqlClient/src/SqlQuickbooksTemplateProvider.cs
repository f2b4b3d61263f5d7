using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///This class is the ADO.NET Provider Service for the <see cref="QuickbooksTemplate"/> object.
	///</summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlQuickbooksTemplateProvider : SqlQuickbooksTemplateProviderBase
	{
		#region Ctor

		/// <summary>
		/// All three arguments go unchanged to SqlQuickbooksTemplateProviderBase; this class adds
		/// no state of its own, so any validation of them happens there.
		/// </summary>
		public SqlQuickbooksTemplateProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString,  useStoredProcedure, providerInvariantName)
		{
		}
		#endregion Ctor

	} // End class SqlQuickbooksTemplateProvider
} // End namespace
