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
	///The base class for a SqlJobDecsNotReleasedForReportsProvider object that works with Microsoft's SQL Database (sqlclient .NET Data Provider)
	/// This class provides read functionality.
	///</summary>
	public abstract class SqlJobDecsNotReleasedForReportsProviderBase : JobDecsNotReleasedForReportsProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creats a new <see cref="SqlJobDecsNotReleasedForReportsProviderBase"/> instance.
		///</summary>
		protected SqlJobDecsNotReleasedForReportsProviderBase()
		{
		}
		
		/// <summary>
		/// Creats a new <see cref="SqlJobDecsNotReleasedForReportsProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we are using stored procedures</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobDecsNotReleasedForReportsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName )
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
		/// Gets all rows from the '<c>JobDecsNotReleasedForReports</c>' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows</param>
		///<param name="count">out total number of rows for query</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecsNotReleasedForReports&gt;"/> of <see cref="JobDecsNotReleasedForReports"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecsNotReleasedForReports> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Without parameters the procedure returns every row, so the whole list is read even
			// for a small page.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecsNotReleasedForReports_Get_List", _useStoredProcedure);
			System.Data.IDataReader dataReader = null;
			VList<JobDecsNotReleasedForReports> records = new VList<JobDecsNotReleasedForReports>();
			
			try
			{
				if(transactionManager != null)
				{
					// Inside a transaction, the read uses the transaction's connection and sees
					// its changes.
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill drops the first start rows and keeps up to pageLength. For example, start
				// 50 and pageLength 50 keeps rows 51 to 100.
				Fill(dataReader, records, start, pageLength);
				// Only this page's size, unless a total follows.
				count = records.Count;
				// A total replaces count only if a second result set with a row exists. Its first
				// column must be an int.
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				// The guard covers the case where ExecuteReader threw before assigning the reader.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return records;
		}//end get method


		///<summary>
		/// Gets rows from the '<c>JobDecsNotReleasedForReports</c>' table that match the specified where clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Starting row to read.</param>
		/// <param name="pageLength">Number of row to return.</param>
		/// <param name="count">Total number of records in table.</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecsNotReleasedForReports&gt;"/> of <see cref="JobDecsNotReleasedForReports"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecsNotReleasedForReports> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecsNotReleasedForReports_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// Paging goes to the server, so the rows read below are one page.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			System.Data.IDataReader dataReader = null;
			VList<JobDecsNotReleasedForReports> records = new VList<JobDecsNotReleasedForReports>();
			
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
				// Fill is not told start again because the server has already applied it.
				Fill(dataReader, records, 0, int.MaxValue);
				count = records.Count;
				// The second result set, if sent, is the total across all pages.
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
		/// Find rows in the '<c>JobDecsNotReleasedForReports_Find_Dynamic</c>' stored procedure that match the specified set of parameters.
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
		/// <returns><see cref="VList&lt;JobDecsNotReleasedForReports&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<JobDecsNotReleasedForReports> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null; 
			if (parameters == null)
			{
				// With no filters supplied, an empty collection makes the search unfiltered.
				fparams = new SqlFilterParameterCollection();
			}
			else
			{
				fparams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The filters, order and paging shape this command. The stored procedure flag is
			// ignored.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecsNotReleasedForReports_Find_Dynamic", typeof(JobDecsNotReleasedForReportsColumn), fparams, orderBy, start, pageLength);
			foreach (SqlFilterParameter parameter in fparams)
			{
				// Values are bound by filter Name, and each name must match the generated command.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			VList<JobDecsNotReleasedForReports> records = new VList<JobDecsNotReleasedForReports>();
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
				// Already paged by the server, so every returned row is kept.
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
