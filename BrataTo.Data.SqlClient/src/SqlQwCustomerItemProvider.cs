#region Using Directives

using System;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql Provider implementation for accessing and manipulating data sources.
	/// </summary> 
	/// <remarks>
	/// This class inherit methods and properties from its base classes.
	/// It exposes methods to retrieve and modify data from the <c>QwCustomerItem</c> table using Microsoft Enterprise Library.
	/// You must not override any property or method in this class!
	/// </remarks>
	[System.ComponentModel.DataObject]
	[CLSCompliant(true)]
	public class SqlQwCustomerItemProvider : SqlQwCustomerItemProviderBase
	{				
		#region Contructors
	
        /// <summary>
        /// 	Creates a new <see cref="SqlQwCustomerItemProvider"/> instance.
        /// </summary>
        public SqlQwCustomerItemProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
		
		#endregion

	}
}
