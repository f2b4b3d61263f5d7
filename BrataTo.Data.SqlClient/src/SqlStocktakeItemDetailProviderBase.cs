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
	/// This class is the base class for any <see cref="StocktakeItemDetailProviderBase"/> implementation.
	/// It exposes methods to retrieve items from a Sql database through the Microsoft Enterprise Library.
	///</summary>
	public abstract class SqlStocktakeItemDetailProviderBase : StocktakeItemDetailProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlStocktakeItemDetailProviderBase"/> instance.
		/// </summary>
		protected SqlStocktakeItemDetailProviderBase() {}


		/// <summary>
		/// Creates a new <see cref="SqlStocktakeItemDetailProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">The data provider invariant name.</param>
		public SqlStocktakeItemDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a typed collection of StocktakeItemDetail objects.</returns>
		public override VList<StocktakeItemDetail> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{		
		    
			// The SqlDatabase is rebuilt per call from the connection string as it stands at that
			// moment.
			Database database = new SqlDatabase(_connectionString);
	
			// The list procedure gets no parameters, so paging has to be done in Fill on the full
			// result.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItemDetail_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<StocktakeItemDetail> tmp = new VList<StocktakeItemDetail>();
			try
			{
				// Reads inside a transaction manager share its connection and transaction; a null
				// manager gives an independent read.
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}
				
				// Fill keeps rows from offset start, up to pageLength of them. For example, start
				// 0 and pageLength 10 keep the first ten rows.
				Fill(reader, tmp, start, pageLength);
                // Until a second result set says otherwise, count is the number of rows in the
                // page, not in the view.
                count = tmp.Count;
                // The first column of a second result set, when it has a row, is taken as the full
                // row count.
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed in finally so the connection is freed even when an
				// exception is thrown.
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
		/// <returns>Returns a typed collection of StocktakeItemDetail objects.</returns>
		public override VList<StocktakeItemDetail> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    
			Database database = new SqlDatabase(_connectionString);
	
			// This procedure applies the where clause, order and paging on the server.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItemDetail_Get", _useStoredProcedure);
				database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
				// start is sent as @PageIndex, so the procedure reads it as a page number rather
				// than the row offset used in GetAll.
				database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
            VList<StocktakeItemDetail> tmp = new VList<StocktakeItemDetail>();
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

                // The server returns only the page, so all of it is kept.
                Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                // The unpaged total can only come from the second result set; otherwise count is
                // the page size.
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
		/// <returns>Returns a typed collection of StocktakeItemDetail objects.</returns>
		public override VList<StocktakeItemDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection filters = null;
            // A null collection is replaced with an empty one, giving a query with no filters.
            if(parameters == null)
            {
                filters = new SqlFilterParameterCollection();
            }
            else
            {
                filters = parameters.GetParameters();
            }
			
			Database database = new SqlDatabase(_connectionString);
	
			// The dynamic command is built from the column enum, filters, order and paging values.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeItemDetail_Find_Dynamic", typeof(StocktakeItemDetailColumn), filters, orderBy, start, pageLength);

    		foreach (SqlFilterParameter filter in filters)
    		{
            	// The filter names must match the parameter placeholders that the builder wrote
            	// into the command.
            	database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
            }

			IDataReader reader = null;
            VList<StocktakeItemDetail> tmp = new VList<StocktakeItemDetail>();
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
				
				// Because paging is inside the command, Fill keeps every row it receives.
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
