#region Using directives

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the MS SQL Server implementation of the <see cref="SqlStandardItemWithWebInfoProviderBase"/>.
	///</summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStandardItemWithWebInfoProvider : SqlStandardItemWithWebInfoProviderBase
	{
		#region Constructors / fi nalizers
		/// <summary>
		/// Creates a new <see cref="SqlStandardItemWithWebInfoProvider"/> instance.
		/// </summary>
		public SqlStandardItemWithWebInfoProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // End Class
} // End Namespace
