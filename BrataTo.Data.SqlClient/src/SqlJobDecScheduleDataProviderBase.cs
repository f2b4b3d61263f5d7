#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	///The base class for a SqlJobDecScheduleDataProvider object that works with Microsoft's SQL Database (sqlclient .NET Data Provider)
	/// This class provides read functionality.
	///</summary>
	public abstract class SqlJobDecScheduleDataProviderBase : JobDecScheduleDataProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creats a new <see cref="SqlJobDecScheduleDataProviderBase"/> instance.
		///</summary>
		protected SqlJobDecScheduleDataProviderBase()
		{
		}
		
		/// <summary>
		/// Creats a new <see cref="SqlJobDecScheduleDataProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we are using stored procedures</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobDecScheduleDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName )
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Get the connection String propert for that provider
		/// </summary>
		public string ConnectionString{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		/// <summary>
		/// Enable or disable the Stored Procedure usage
		/// </summary>
		public bool UseStoredProcedure{
			get{ return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		///<summary>
		/// Get the different name of the SqlClient Invariant Provider (usefull if you have multiple provider factory registered).  
		///</summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Get Methods
		///<summary>
		/// Gets all rows from the '<c>JobDecScheduleData</c>' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows</param>
		///<param name="count">out total number of rows for query</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecScheduleData&gt;"/> of <see cref="JobDecScheduleData"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecScheduleData> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			// No parameters are added, so every row comes back and paging is left to Fill.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecScheduleData_Get_List", _useStoredProcedure);
			System.Data.IDataReader dataReader = null;
			VList<JobDecScheduleData> records = new VList<JobDecScheduleData>();
			
			try
			{
				if(transactionManager != null)
				{
					// The transaction manager, when given, supplies the connection and transaction
					// for this read.
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Client-side paging: with start 0 and pageLength 25, only the first 25 rows are
				// kept.
				Fill(dataReader, records, start, pageLength);
				// Fallback total, replaced if the procedure sends a count.
				count = records.Count;
				// Short-circuit: the total is read only when a second result set has a row. Its
				// first column must be an int.
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				// The reader is null when execution failed, so Close is guarded.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return records;
		}//end get method


		///<summary>
		/// Gets rows from the '<c>JobDecScheduleData</c>' table that match the specified where clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Starting row to read.</param>
		/// <param name="pageLength">Number of row to return.</param>
		/// <param name="count">Total number of records in table.</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecScheduleData&gt;"/> of <see cref="JobDecScheduleData"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecScheduleData> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecScheduleData_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// @PageIndex and @PageSize page the result on the server.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			System.Data.IDataReader dataReader = null;
			VList<JobDecScheduleData> records = new VList<JobDecScheduleData>();
			
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Offset 0 with no limit, because a second skip of start rows would drop data.
				Fill(dataReader, records, 0, int.MaxValue);
				count = records.Count;
				// When present, the second result set gives the total across all pages.
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return records;
		}//end Get List method
		#endregion 
		
		#region Find Methods
		
		/// <summary>
		/// Find rows in the '<c>JobDecScheduleData_Find_Dynamic</c>' stored procedure that match the specified set of parameters.
		/// This allows searching on multiple fields in the table
		/// </summary>
		/// <remarks>
		/// The SQL WHERE that is constructing is based on ALL of the parameters you pass in 
		/// parameters object.<br/><br/>
		/// For an exact match, use the Equals parameter type. For a 'Like' seach use the BeginsWith, Contains, or EndsWith type. For Global searching use Like
		/// </remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Parameter collection contain all parameter value</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Starting row to read.</param>
		/// <param name="pageLength">Number of row to return.</param>
		/// <param name="count">Total number of records in table.</param>
		/// <returns><see cref="VList&lt;JobDecScheduleData&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<JobDecScheduleData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null; 
			if (parameters == null)
			{
				// A null collection means an unfiltered search with no bound values.
				fparams = new SqlFilterParameterCollection();
			}
			else
			{
				fparams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the filters, order and paging. _useStoredProcedure is not
			// consulted.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecScheduleData_Find_Dynamic", typeof(JobDecScheduleDataColumn), fparams, orderBy, start, pageLength);
			foreach (SqlFilterParameter parameter in fparams)
			{
				// The filter names must match the parameters in the generated command.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			VList<JobDecScheduleData> records = new VList<JobDecScheduleData>();
			IDataReader dataReader = null;
			try
			{
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{				
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// The rows come back already paged, so all are kept.
				Fill(dataReader, records, 0, int.MaxValue);
				count = records.Count;
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				if (dataReader != null)
				 {
					dataReader.Close();
				}
			}

			return records;
		}
		#endregion 
	} // end class
} // end namespace
