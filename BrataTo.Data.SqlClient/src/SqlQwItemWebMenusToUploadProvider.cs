#region Using Directives
using System;
using System.ComponentModel;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the Data Access Logic Component for the QwItemWebMenusToUpload view that exposes read methods.
	/// It uses the Entity Layer and enables Transactional and non-Transactional data access as well as Paging.
	///</summary>
	[DataObject, CLSCompliant(true)]
	public class SqlQwItemWebMenusToUploadProvider : SqlQwItemWebMenusToUploadProviderBase
	{
		#region Constructors
		///<summary>
		/// creates a new instance of the <see cref="SqlQwItemWebMenusToUploadProvider"/> class.
		///</summary>
		///<param name="connectionString">Connectionstring to the database</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the invariant provider use by the DbProviderFactory.</param>
		public SqlQwItemWebMenusToUploadProvider( string connectionString , bool useStoredProcedure, string providerInvariantName) : base( connectionString , useStoredProcedure, providerInvariantName) 
		{
		}
		#endregion
	} // end class
} // end namespace
