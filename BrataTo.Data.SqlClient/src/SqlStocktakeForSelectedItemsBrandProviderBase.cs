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
	/// This class is the base class for any <see cref="StocktakeForSelectedItemsBrandProviderBase"/> implementation.
	/// It exposes methods to retrieve items from a Sql database through the Microsoft Enterprise Library.
	///</summary>
	public abstract class SqlStocktakeForSelectedItemsBrandProviderBase : StocktakeForSelectedItemsBrandProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlStocktakeForSelectedItemsBrandProviderBase"/> instance.
		/// </summary>
		protected SqlStocktakeForSelectedItemsBrandProviderBase() {}


		/// <summary>
		/// Creates a new <see cref="SqlStocktakeForSelectedItemsBrandProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">The data provider invariant name.</param>
		public SqlStocktakeForSelectedItemsBrandProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a typed collection of StocktakeForSelectedItemsBrand objects.</returns>
		public override VList<StocktakeForSelectedItemsBrand> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{		
		    
			// Each call makes its own SqlDatabase, so the current ConnectionString value is used.
			Database database = new SqlDatabase(_connectionString);
	
			// This procedure takes no parameters and returns the whole list, so the page is
			// selected on the client afterwards.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeForSelectedItemsBrand_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<StocktakeForSelectedItemsBrand> tmp = new VList<StocktakeForSelectedItemsBrand>();
			try
			{
				// When a transaction manager is given, the command runs inside its transaction on
				// its connection; a null manager means a standalone read.
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}
				
				// start is the number of rows to skip and pageLength is the most to keep. For
				// example, start 50 and pageLength 25 return rows 51 to 75.
				Fill(reader, tmp, start, pageLength);
                // This is a fallback total equal to the page that was kept; it is wrong as a table
                // total unless the next line replaces it.
                count = tmp.Count;
                // The total comes from the first column of the first row of a second result set,
                // if the procedure returns one.
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				// Closing in finally releases the reader and its connection even when filling
				// fails.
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
		/// <returns>Returns a typed collection of StocktakeForSelectedItemsBrand objects.</returns>
		public override VList<StocktakeForSelectedItemsBrand> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    
			Database database = new SqlDatabase(_connectionString);
	
			// Filtering, ordering and paging are handed to this procedure through its parameters.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeForSelectedItemsBrand_Get", _useStoredProcedure);
				// whereClause and orderBy are passed as string parameters, and the procedure
				// decides how to apply them.
				database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
				// start is bound as a page index here, unlike the row offset GetAll applies in
				// Fill.
				database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
            VList<StocktakeForSelectedItemsBrand> tmp = new VList<StocktakeForSelectedItemsBrand>();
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

                // The rows returned are already the requested page, so none are skipped or
                // limited.
                Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                // Without a second result set, count reports only the rows in this page.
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
		/// <returns>Returns a typed collection of StocktakeForSelectedItemsBrand objects.</returns>
		public override VList<StocktakeForSelectedItemsBrand> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection filters = null;
            // A null argument is replaced with an empty filter collection, so the code below can
            // always enumerate it.
            if(parameters == null)
            {
                filters = new SqlFilterParameterCollection();
            }
            else
            {
                filters = parameters.GetParameters();
            }
			
			Database database = new SqlDatabase(_connectionString);
	
			// The command builder takes the column enum type so it can map the filters and order
			// to this view's columns.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StocktakeForSelectedItemsBrand_Find_Dynamic", typeof(StocktakeForSelectedItemsBrandColumn), filters, orderBy, start, pageLength);

    		foreach (SqlFilterParameter filter in filters)
    		{
            	// Every filter becomes a typed parameter whose name has to match the one the
            	// builder put in the command.
            	database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
            }

			IDataReader reader = null;
            VList<StocktakeForSelectedItemsBrand> tmp = new VList<StocktakeForSelectedItemsBrand>();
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
				
				// Paging was handled when the command was built, so every row is kept here.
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
