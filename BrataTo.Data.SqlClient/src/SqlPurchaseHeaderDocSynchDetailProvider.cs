#region Using Directives
using System;
using System.Xml; //For handling Xml Data

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.SqlClient;

using System.ComponentModel; //For DataObject
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	#region SqlPurchaseHeaderDocSynchDetailProvider
	
	/// <summary>
	/// This class is pass through to the base class and created to make the class non-abstract
	///	It is fully CLSCompliant Class.
	///	This object reads records from the PurchaseHeaderDocSynchDetail table.
	/// </summary>
	[DataObject]
	[CLSCompliant(true)]
	public  class SqlPurchaseHeaderDocSynchDetailProvider : SqlPurchaseHeaderDocSynchDetailProviderBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of the SqlPurchaseHeaderDocSynchDetailProvider class.
		/// </summary>
		public SqlPurchaseHeaderDocSynchDetailProvider(string connectionString, bool useStoredProcedure, string providerInvariantName)
			: base(connectionString, useStoredProcedure, providerInvariantName)
		{
		}

		#endregion
	}
	
	#endregion
}
