#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="StandardItemWithWebInfoProviderBase"/> implementation.
	/// It exposes methods to retrieve items from a Sql database through the Microsoft Enterprise Library.
	///</summary>
	public abstract class SqlStandardItemWithWebInfoProviderBase : StandardItemWithWebInfoProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlStandardItemWithWebInfoProviderBase"/> instance.
		/// </summary>
		protected SqlStandardItemWithWebInfoProviderBase() {}


		/// <summary>
		/// Creates a new <see cref="SqlStandardItemWithWebInfoProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">The data provider invariant name.</param>
		public SqlStandardItemWithWebInfoProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures or not.
		/// </summary>
		/// <value><c>true</c> means use stored procedures; <c>false</c> otherwise.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the data provider.
		/// </summary>
		/// <value>The name of the data provider.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}		
		#endregion

		#region Virtual Methods
		/// <summary>
		/// Gets All items from the database.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Retrieve from records start.</param>
		/// <param name="pageLength">Number of records to retrieve.</param>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns a typed collection of StandardItemWithWebInfo objects.</returns>
		public override VList<StandardItemWithWebInfo> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{		
		    
			// The database object is created on each call from the connection string as it is at
			// that moment.
			Database database = new SqlDatabase(_connectionString);
	
			// No parameters go with this procedure, so it returns every row; the start and
			// pageLength window is applied on the client in Fill.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithWebInfo_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<StandardItemWithWebInfo> tmp = new VList<StandardItemWithWebInfo>();
			try
			{
				// A non-null transaction manager makes the read use its connection and
				// transaction; otherwise the read runs on a separate connection.
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}
				
				// Here start is a row offset: with start 0 and pageLength 25, the first 25 rows
				// are kept and the rest are skipped.
				Fill(reader, tmp, start, pageLength);
                // The number of rows kept is the default count, so a caller without a second
                // result set sees the page length, not the table total.
                count = tmp.Count;
                // A second result set with at least one row overrides the count with its first
                // column, read as a 32-bit integer.
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				// The finally block closes the reader even if the read throws, which frees the
				// connection it holds.
				if (reader != null) reader.Close();
			}			
						
			return tmp;
		}

        /// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SELECT statement.</param>
		/// <param name="orderBy">The ORDER BY clause of the SELECT statement.</param>
		/// <param name="start">Retrieve from records start.</param>
		/// <param name="pageLength">Number of records to retrieve.</param>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns a typed collection of StandardItemWithWebInfo objects.</returns>
		public override VList<StandardItemWithWebInfo> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    
			Database database = new SqlDatabase(_connectionString);
	
			// This procedure filters, sorts and pages on the server from the four parameters added
			// next.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithWebInfo_Get", _useStoredProcedure);
				database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
				// The same start value that GetAll treats as an offset is sent as @PageIndex here.
				database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
            VList<StandardItemWithWebInfo> tmp = new VList<StandardItemWithWebInfo>();
			try
			{
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}

                // The page is cut on the server, so Fill keeps all returned rows.
                Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                // Only a second result set gives the unpaged total; otherwise count equals the
                // rows in this page.
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of <see cref="IFilterParameter"/> objects.</param>
		/// <param name="orderBy">The ORDER BY clause of the SELECT statement.</param>
		/// <param name="start">Retrieve from records start.</param>
		/// <param name="pageLength">Number of records to retrieve.</param>
		/// <param name="count">Number of records in the table.</param>
		/// <returns>Returns a typed collection of StandardItemWithWebInfo objects.</returns>
		public override VList<StandardItemWithWebInfo> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection filters = null;
            // A missing filter collection is treated as no filters, so the loop below runs zero
            // times.
            if(parameters == null)
            {
                filters = new SqlFilterParameterCollection();
            }
            else
            {
                filters = parameters.GetParameters();
            }
			
			Database database = new SqlDatabase(_connectionString);
	
			// The command text is built from the column enum, filters, order and paging; the
			// filter values are bound separately below.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithWebInfo_Find_Dynamic", typeof(StandardItemWithWebInfoColumn), filters, orderBy, start, pageLength);

    		foreach (SqlFilterParameter filter in filters)
    		{
            	// Parameter names come from the filters and must match those the builder wrote
            	// into the command.
            	database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
            }

			IDataReader reader = null;
            VList<StandardItemWithWebInfo> tmp = new VList<StandardItemWithWebInfo>();
			try
			{
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}
				
				// Paging is already in the command, so every row returned is kept.
				Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				if (reader != null) reader.Close();
			}
			
			return tmp;
		}
		#endregion
	} // End Class
} // End Namespace
