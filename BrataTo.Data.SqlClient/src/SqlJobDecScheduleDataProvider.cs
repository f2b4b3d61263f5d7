#region Using Directives
using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the SqlJobDecScheduleData Data Proder class that 
	/// derives from the abstract JobDecScheduleDataProviderBase
	/// and implements methods to perform persistence operations on 
	/// the 'JobDecScheduleData' table of a Microsoft SQL Server database.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	public class SqlJobDecScheduleDataProvider : SqlJobDecScheduleDataProviderBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the "BrataTo.Data.SqlClient.SqlJobDecScheduleDataProvider"/> class.
		/// </summary>
		/// <remarks></remarks>
		/// <param name="connectionString"></param>
		/// <param name="useStoredProcedure"></param>
		/// <param name="providerInvariantName"></param>
		public SqlJobDecScheduleDataProvider(string connectionString, bool useStoredProcedure , string providerInvariantName)  : base (connectionString, useStoredProcedure , providerInvariantName)
		{
		}
		
		#endregion
	}//end class
} // end namespace
