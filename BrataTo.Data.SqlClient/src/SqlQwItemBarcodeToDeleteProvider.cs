#region

using System;
using System.ComponentModel;
using System.Data.Common;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
// BrataTo Namespaces
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the QwItemBarcodeToDeleteProviderBase
	/// class that is used to access the data in a database.
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlQwItemBarcodeToDeleteProvider : SqlQwItemBarcodeToDeleteProviderBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the QwItemBarcodeToDeleteProviderBase class.
		/// </summary>
		/// <param name="connectionString">Connection String</param>
		/// <param name="useStoredProcedure">Use Stored Procedures</param>
		/// <param name="providerInvariantName">DataProvider Name</param>
		public SqlQwItemBarcodeToDeleteProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString , useStoredProcedure , providerInvariantName)
		{
		}
		#endregion
		
	}
	
}
