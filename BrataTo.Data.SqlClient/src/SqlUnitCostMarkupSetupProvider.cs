using System;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;


using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

using BrataTo.Entities;

using BrataTo.Data.Bases;


namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of SqlUnitCostMarkupSetupProviderBase
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public class SqlUnitCostMarkupSetupProvider : SqlUnitCostMarkupSetupProviderBase
	{
		#region Constructor
		/// <summary>
		/// Initializes the provider. 
		/// </summary>
		public SqlUnitCostMarkupSetupProvider( string connectionString, bool useStoredProcedure, string providerInvariantName)
		: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		#endregion
	}
}
