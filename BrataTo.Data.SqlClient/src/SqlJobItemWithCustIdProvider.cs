#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Security.Permissions;

using BrataTo.Data;
using BrataTo.Data.Bases;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of <see cref="JobItemWithCustIdProviderBase"/>.
	/// It exposes methods to retrieve items from the JobItemWithCustId table.
	/// Use this class to retrieve items from table for
	/// <b>read-only</b> use only.
	/// </summary>
	[DataObject, CLSCompliant(true)]
	public class SqlJobItemWithCustIdProvider : SqlJobItemWithCustIdProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobItemWithCustIdProvider"/> class.
		/// </summary>
		public SqlJobItemWithCustIdProvider(string connectionString, bool useStoredProcedure, string providerInvariantName) : base (connectionString, useStoredProcedure, providerInvariantName)
		{
		}
				
		#endregion
		
		
	}
	
	#region SqlJobItemWithCustIdProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="JobItemWithCustIdProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the JobItemWithCustId table.
	/// Use this class to retrieve items from table for
	/// <b>read-only</b> use only.
	/// </summary>
	
	public abstract class SqlJobItemWithCustIdProviderBase : JobItemWithCustIdProviderBase
	{
		#region Constructors
		
		/// <summary>
		/// Connection settings are held per instance and read on every call, so changing a property
		/// affects only later calls.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		protected SqlJobItemWithCustIdProviderBase()
		{
		}
		
		/// <summary>
		/// Constructor that takes a string parameter.
		/// </summary>
		/// <param name="connectionString">The data source name.</param>
		public SqlJobItemWithCustIdProviderBase(String connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Values are stored as given; nothing is validated here, so a null or bad connection
			// string fails only when a query first builds its SqlDatabase.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}

		#endregion
		
		#region Properties
		/// <summary>
		/// Each query creates a new SqlDatabase from this value, so a change takes effect on the
		/// next call without rebuilding the provider.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Passed to the command builder for GetAll and Get; Find does not read it.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion
		
		#region Methods

		#region GetAll

		/// <summary>
		/// Gets All JobItemWithCustId objects.
		/// <br/>
		///	<br/>
		///	<b>Stored procedure name: </b> dbo.JobItemWithCustId_Get_List
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataBase.</param>
		/// <returns>A <see cref="VList&lt;JobItemWithCustId&gt;"/> with all available JobItemWithCustId objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built per call, so no connection state is shared between calls
			// on this instance.
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The procedure is expected to return the rows first and may return a second result
			// set holding the total count.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithCustId_Get_List", _useStoredProcedure);
			
			System.Data.IDataReader reader = null; 
			BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> rows = new BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId>();

			try
			{
				// With a transaction manager the command runs on that transaction's connection, so
				// it sees the caller's uncommitted work; otherwise it runs on its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// GetAll hands start and pageLength to Fill rather than to the command, so the
				// procedure returns every row and the page is taken while reading.
				base.Fill(reader, rows, start, pageLength);
				
				// get the count
				count = rows.Count;
				// The second result set, when present, overrides the fallback with the total in
				// its first column. It must be read after Fill has consumed the first result set,
				// because a data reader only moves forward. Without a second set, count is the
				// number of rows loaded.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
			}
			finally
			{
				// The reader is closed even if Fill or the count read throws; on an exception
				// count is never assigned and no list is returned.
				if (null != reader)
					reader.Close();
			} 
	
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	This function retrieves a row, given a dynamic where clause	and a order by clause
		/// </summary>
		/// <param name="whereClause"> The dynamic where clause </param>
		/// <param name="orderBy"> The dynamic order by clause</param>
		/// <param name="start"> The row to start the retrieval of</param>
		/// <param name="pageLength"> The maximum number of rows to return</param>
		/// <returns> A <see cref="VList&lt;JobItemWithCustId&gt;"/> from the current JobItemWithCustId collection </returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
			// The caller's where and order by text is passed as parameter values; the procedure
			// builds the query from it.
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithCustId_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// The start argument is sent as @PageIndex, so its meaning as a row or page number is
			// set by the procedure.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			System.Data.IDataReader reader = null; 
			BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> rows = new BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId>();
			
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Paging is done by the procedure through @PageIndex and @PageSize, so Fill reads
				// the whole returned set from row 0 with no limit.
				base.Fill(reader, rows, 0, int.MaxValue);
				
				// get the count
				count = rows.Count;
				// The total count arrives in a second result set after the page; without one,
				// count equals the rows on this page.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
			}
			finally
			{
				if (null != reader)
					reader.Close();
			}
		
			return rows;
		}
		
		#endregion
		

		#endregion
		
		#region DeepLoad Method

		#endregion

		#region Helper Functions
		
		/// <summary>
		/// Find a list of JobItemWithCustId
		/// </summary>
		/// <param name="parameters">A list of parameters of search</param>
		/// <param name="orderBy">ORDER BY Clause</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of rows in the DataBase.</param>
		/// <returns></returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection becomes an empty one, so the loop below adds nothing and
			// the search runs unfiltered.
			SqlFilterParameterCollection sqlFilterParameters = null;
			if (parameters == null) 
			{
				sqlFilterParameters = new SqlFilterParameterCollection();
			} 
			else 
			{
				sqlFilterParameters = parameters.GetParameters();
			}

			// Get Sql Database object
			Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase database = new Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase(_connectionString);
							
			// Create command and add Parameters
			System.Data.Common.DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobItemWithCustId_Find_Dynamic", typeof(JobItemWithCustIdColumn), sqlFilterParameters, orderBy, start, pageLength);
			
			// Each filter is added as a separate typed parameter under its own name; two filters
			// with the same name would add that name twice.
			for (int index = 0; index < sqlFilterParameters.Count; index++) 
			{
				SqlFilterParameter paramater = sqlFilterParameters[index];
				database.AddInParameter(commandWrapper, paramater.Name, paramater.DbType, paramater.GetValue());
			}

			// Create Collection
			BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId> tmp = new BrataTo.Entities.VList<BrataTo.Entities.JobItemWithCustId>();
			
			System.Data.IDataReader reader = null; 
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// As in Get, paging is already done by the procedure, so every returned row is
				// loaded.
				base.Fill(reader, tmp, 0, int.MaxValue);
				
				// get the count
				count = tmp.Count;
				// The total comes from a second result set when present; otherwise it is the
				// number of rows returned.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}	
			}
			finally
			{
				if (null != reader)
					reader.Close();
			}
			
			return tmp;
		}
		
		#endregion

		#region Helper Methods
		
		#endregion
		
		#region AddParamatersIntoCommand
	
		#endregion
	}
	
	#endregion
}
