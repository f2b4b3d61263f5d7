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
	///The base class for a SqlJobDecOutsourcedOrderedProvider object that works with Microsoft's SQL Database (sqlclient .NET Data Provider)
	/// This class provides read functionality.
	///</summary>
	public abstract class SqlJobDecOutsourcedOrderedProviderBase : JobDecOutsourcedOrderedProviderBase
	{
		#region Private Members
		private string _connectionString;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Creats a new <see cref="SqlJobDecOutsourcedOrderedProviderBase"/> instance.
		///</summary>
		protected SqlJobDecOutsourcedOrderedProviderBase()
		{
		}
		
		/// <summary>
		/// Creats a new <see cref="SqlJobDecOutsourcedOrderedProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True if we are using stored procedures</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlJobDecOutsourcedOrderedProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName )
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
		/// Gets all rows from the '<c>JobDecOutsourcedOrdered</c>' table.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows</param>
		///<param name="count">out total number of rows for query</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecOutsourcedOrdered&gt;"/> of <see cref="JobDecOutsourcedOrdered"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecOutsourcedOrdered> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The procedure is called with no parameters and returns the whole list.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecOutsourcedOrdered_Get_List", _useStoredProcedure);
			System.Data.IDataReader dataReader = null;
			VList<JobDecOutsourcedOrdered> records = new VList<JobDecOutsourcedOrdered>();
			
			try
			{
				if(transactionManager != null)
				{
					// Passing a transaction manager makes the read see its uncommitted changes.
					dataReader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					dataReader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done on the client: start rows are read and dropped, then up to
				// pageLength are kept.
				Fill(dataReader, records, start, pageLength);
				// This holds unless the procedure returns a second result set with a total.
				count = records.Count;
				// The total is read only if a second result set exists and has a row, and its
				// first column must be an int.
				if (dataReader.NextResult () && dataReader.Read ())
					count = dataReader.GetInt32(0);
			}
			finally
			{
				// Closing the reader in finally frees its connection even when Fill or the count
				// read throws.
				if (dataReader != null)
				{
					dataReader.Close();
				}
			}
			
			return records;
		}//end get method


		///<summary>
		/// Gets rows from the '<c>JobDecOutsourcedOrdered</c>' table that match the specified where clause.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Where Clause.</param>
		/// <param name="orderBy">Order By Clause.</param>
		/// <param name="start">Starting row to read.</param>
		/// <param name="pageLength">Number of row to return.</param>
		/// <param name="count">Total number of records in table.</param>
		///<remarks>
		///</remarks>
		///<returns>Returns a <see cref="VList&lt;JobDecOutsourcedOrdered&gt;"/> of <see cref="JobDecOutsourcedOrdered"/> objects.</returns>
		public override BrataTo.Entities.VList<JobDecOutsourcedOrdered> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{ 
			SqlDatabase database = new SqlDatabase(_connectionString);
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecOutsourcedOrdered_Get", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The server pages the rows, so start and pageLength are not applied again below.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			System.Data.IDataReader dataReader = null;
			VList<JobDecOutsourcedOrdered> records = new VList<JobDecOutsourcedOrdered>();
			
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
				// Fill uses offset 0 and int.MaxValue because the rows are already one page.
				Fill(dataReader, records, 0, int.MaxValue);
				count = records.Count;
				// Without a total result set, count is only this page's row count.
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
		/// Find rows in the '<c>JobDecOutsourcedOrdered_Find_Dynamic</c>' stored procedure that match the specified set of parameters.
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
		/// <returns><see cref="VList&lt;JobDecOutsourcedOrdered&gt;"/> class.</returns>
		public override BrataTo.Entities.VList<JobDecOutsourcedOrdered> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection fparams = null; 
			if (parameters == null)
			{
				// An empty collection means no filter values are bound and no conditions are
				// added.
				fparams = new SqlFilterParameterCollection();
			}
			else
			{
				fparams = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The stored procedure flag plays no part here. The filters, order and paging decide
			// the command.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecOutsourcedOrdered_Find_Dynamic", typeof(JobDecOutsourcedOrderedColumn), fparams, orderBy, start, pageLength);
			foreach (SqlFilterParameter parameter in fparams)
			{
				// Each filter's Name must match a parameter the generated command text uses.
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			VList<JobDecOutsourcedOrdered> records = new VList<JobDecOutsourcedOrdered>();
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
				// Rows are already paged, so all are kept.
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
