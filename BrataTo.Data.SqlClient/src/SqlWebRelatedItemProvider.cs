using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Configuration.Internal;
using System.Configuration.Provider;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	///	The EntLibSQL implementation of the SqlWebRelatedItemProvider class.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlWebRelatedItemProvider : SqlWebRelatedItemProviderBase
	{
		#region Constructors
		
		/// <summary>
		///		Creates an instance of the SqlWebRelatedItemProvider class.
		/// </summary>
		/// <param name="connectionString">Connection string for the database.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procedures or inline dynamic sql.</param>
		/// <param name="providerInvariantName">Invariant provider name for EntLib configuration.</param>
		public SqlWebRelatedItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion

	}
}
