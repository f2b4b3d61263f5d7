#region Using Directives

using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Data Access Logic Component for the SQL Server implementation of CampaignBrand objects.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlCampaignBrandProvider : SqlCampaignBrandProviderBase
	{
		/// <summary>
		///  Initializes a new instance of the <see cref="SqlCampaignBrandProvider"/> class.
		/// </summary>
		public SqlCampaignBrandProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
	}
}
