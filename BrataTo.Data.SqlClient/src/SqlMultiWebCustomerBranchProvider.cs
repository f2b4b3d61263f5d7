#region Using directives

using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.ComponentModel;

using BrataTo;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is used to provide data from a <see cref="SqlDatabase"/> based datasource.
	/// </summary>
	
	[CLSCompliant(true)]
	[DataObject]
	public class SqlMultiWebCustomerBranchProvider : SqlMultiWebCustomerBranchProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Creates a new <see cref="SqlMultiWebCustomerBranchProvider"/> instance.
		/// </summary>
		public SqlMultiWebCustomerBranchProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName){}
		
		#endregion
	}
	
	
}
