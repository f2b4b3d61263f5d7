#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Data Access Logic Component for the MultiWebMenuWithParentsParentId business entity.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlMultiWebMenuWithParentsParentIdProvider : SqlMultiWebMenuWithParentsParentIdProviderBase
	{
		///<summary>
		/// Creates a new <see cref="SqlMultiWebMenuWithParentsParentIdProvider"/> instance.
		///</summary> 
		public SqlMultiWebMenuWithParentsParentIdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) 
			: base(connectionString, useStoredProcedure, providerInvariantName) {}
		
	} // end class
} // end namespace
