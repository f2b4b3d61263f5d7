using System;
using System.Data.Common;
using System.ComponentModel;
using BrataTo.Data;
using BrataTo.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.SqlClient
{
	///	<summary>
	///	This class is the  concrete implementation of a SqlClient specific 
	///	strongly typed DataAccess Component.  For information on how to use this
	///	Component, please see BrataTo.Data.SqlClient.SqlPurchOrderHistLineReqLineProviderBase
	///	</summary>
	///	<remarks>
	///	See <see cref="BrataTo.Data.SqlClient.SqlPurchOrderHistLineReqLineProviderBase"/> for more information.
	/// </remarks>
	[DataObject(true)]
	[CLSCompliant(true)]
	public class SqlPurchOrderHistLineReqLineProvider : SqlPurchOrderHistLineReqLineProviderBase
	{
		
		#region Constructors
		///	<summary>	
		///	 Initializes a new instance of the SqlPurchOrderHistLineReqLineProvider class.	
		///	</summary>
		public SqlPurchOrderHistLineReqLineProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base(connectionString, useStoredProcedure, providerInvariantName){}
		#endregion
	}
}
