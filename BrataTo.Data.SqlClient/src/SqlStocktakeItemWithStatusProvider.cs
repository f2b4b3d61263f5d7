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
	/// This class is the MS SQL Server implementation of the <see cref="SqlStocktakeItemWithStatusProviderBase"/>.
	///</summary>	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlStocktakeItemWithStatusProvider : SqlStocktakeItemWithStatusProviderBase
	{
		#region Constructors / fi nalizers
		/// <summary>
		/// Creates a new <see cref="SqlStocktakeItemWithStatusProvider"/> instance.
		/// </summary>
		public SqlStocktakeItemWithStatusProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	} // End Class
} // End Namespace
