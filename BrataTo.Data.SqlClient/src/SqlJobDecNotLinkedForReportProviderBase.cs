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
	///The base class for a SqlJobDecNotLinkedForReportProvider object that works with Microsoft's SQL Database (sqlclient .NET Data Provider)
	/// This class provides read functionality.
	///</summary>
	public abstract class SqlJobDecNotLinkedForReportProviderBase : JobDecNotLinkedForReportProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creats a new <see cref="SqlJobDecNotLinkedForReportProviderBase"/> instance.
		///</summary>
		protected SqlJobDecNotLinkedForReportProviderBase()
		{
		}
		
		/// <summary>
		/// Creats a new <see cref="SqlJobDecNotLinkedForReportProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we are using stored procedures</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobDecNotLinkedForReportProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName )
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
		/// Gets all rows from the '<c>JobDecNotLinkedForReport</c>' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows</param>
		///<param name="count">out total number of rows for query</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecNotLinkedForReport&gt;"/> of <see cref="JobDecNotLinkedForReport"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecNotLinkedForReport> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{ 
			// A new SqlDatabase is built from the connection string on every call, so changing
			// ConnectionString takes effect on the next read.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built from the stored procedure name, and _useStoredProcedure is
			// passed to choose how it is run. No parameters are added, so the procedure returns
			// every row.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecNotLinkedForReport_Get_List", _useStoredProcedure);
			System.Data.IDataReader dataReader = null;
			VList<JobDecNotLinkedForReport> records = new VList<JobDecNotLinkedForReport>();
			
			try
			{
				// With a transaction manager the read joins its connection and transaction.
				// Without one it runs on a connection from the database object.
				if(transactionManager != null)
				{
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging happens here on the client. Fill skips the first start rows and keeps up
				// to pageLength. For example, start 20 and pageLength 10 keeps rows 21 to 30 of
				// the full result.
				Fill(dataReader, records, start, pageLength);
				// This is the fallback total. With no second result set, count is only the number
				// of rows kept on this page.
				count = records.Count;
				// The && short-circuits, so a total is read only when a second result set exists
				// and has a row. Its first column must be an int.
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				// The reader stays null if ExecuteReader threw, so the check avoids a second
				// exception inside finally.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return records;
		}//end get method


		///<summary>
		/// Gets rows from the '<c>JobDecNotLinkedForReport</c>' table that match the specified where clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Starting row to read.</param>
		/// <param name="pageLength">Number of row to return.</param>
		/// <param name="count">Total number of records in table.</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecNotLinkedForReport&gt;"/> of <see cref="JobDecNotLinkedForReport"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecNotLinkedForReport> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecNotLinkedForReport_Get", _useStoredProcedure);
			// The where and order-by text are passed unchanged to the procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging is sent to the server as @PageIndex and @PageSize, so the rows returned are
			// already one page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			System.Data.IDataReader dataReader = null;
			VList<JobDecNotLinkedForReport> records = new VList<JobDecNotLinkedForReport>();
			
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
				// Fill starts at 0 with no limit because the server has already paged the rows.
				// Passing start here would skip them a second time.
				Fill(dataReader, records, 0, int.MaxValue);
				count = records.Count;
				// The second result set, when present, holds the total across all pages rather
				// than the size of this page.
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
		/// Find rows in the '<c>JobDecNotLinkedForReport_Find_Dynamic</c>' stored procedure that match the specified set of parameters.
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
		/// <returns><see cref="VList&lt;JobDecNotLinkedForReport&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<JobDecNotLinkedForReport> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null; 
			if (parameters == null)
			{
				// A null collection becomes an empty one, so the loop below adds nothing and the
				// search runs with no filters.
				fparams = new SqlFilterParameterCollection();
			}
			else
			{
				fparams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This overload builds the command from the column type, filters, order and paging,
			// and does not read _useStoredProcedure.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecNotLinkedForReport_Find_Dynamic", typeof(JobDecNotLinkedForReportColumn), fparams, orderBy, start, pageLength);
			foreach (SqlFilterParameter parameter in fparams)
			{
				// Values are bound by each filter's Name, so those names must match the parameters
				// the built command expects.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			VList<JobDecNotLinkedForReport> records = new VList<JobDecNotLinkedForReport>();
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
				// Rows come back already paged, so all of them are kept.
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
