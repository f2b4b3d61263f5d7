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
	/// This class is the base class for any <see cref="StandardItemWithNonNullPricesProviderBase"/> implementation.
	/// It exposes methods to retrieve items from a Sql database through the Microsoft Enterprise Library.
	///</summary>
	public abstract class SqlStandardItemWithNonNullPricesProviderBase : StandardItemWithNonNullPricesProviderBase
	{
		#region Private Fields
		private string _connectionString = null;
		private bool _useStoredProcedure = false;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Creates a new <see cref="SqlStandardItemWithNonNullPricesProviderBase"/> instance.
		/// </summary>
		protected SqlStandardItemWithNonNullPricesProviderBase() {}


		/// <summary>
		/// Creates a new <see cref="SqlStandardItemWithNonNullPricesProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedures.</param>
		/// <param name="providerInvariantName">The data provider invariant name.</param>
		public SqlStandardItemWithNonNullPricesProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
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
		/// <returns>Returns a typed collection of StandardItemWithNonNullPrices objects.</returns>
		public override VList<StandardItemWithNonNullPrices> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{		
		    
			// A new SqlDatabase is built from the current connection string on every call, so a
			// change to ConnectionString applies to the next read without rebuilding the provider.
			Database database = new SqlDatabase(_connectionString);
	
			// The flag decides whether the procedure name is run as a stored procedure; no
			// parameters are added, so the full list comes back and paging happens on the client
			// in Fill.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithNonNullPrices_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
            VList<StandardItemWithNonNullPrices> tmp = new VList<StandardItemWithNonNullPrices>();
			try
			{
				// With a transaction manager the read joins its open connection and transaction;
				// without one, the read runs on its own connection from the database.
				if(!(transactionManager == null))
				{
					reader = BrataTo.Data.Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = BrataTo.Data.Utility.ExecuteReader(database, dbCommand);
				}
				
				// Fill skips the first start rows and keeps at most pageLength, so start is a row
				// offset here. For example, start 20 and pageLength 10 keep rows 21 to 30.
				Fill(reader, tmp, start, pageLength);
                // The count falls back to the rows kept, which is only the page size here, unless
                // a second result set supplies a total.
                count = tmp.Count;
                // When the procedure returns a second result set with a row, its first column
                // replaces the count as the total. If it is missing, the page size stands.
                if (reader.NextResult() && reader.Read()) count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is closed even when Fill throws, so the connection is released; count
				// is then never assigned, because the exception leaves the method.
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
		/// <returns>Returns a typed collection of StandardItemWithNonNullPrices objects.</returns>
		public override VList<StandardItemWithNonNullPrices> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
		    
			Database database = new SqlDatabase(_connectionString);
	
			// This procedure pages and filters on the server, so start and pageLength are passed
			// through as parameters instead of being applied in Fill.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithNonNullPrices_Get", _useStoredProcedure);
				database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
				database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
				// start goes to @PageIndex, so the procedure reads it as a page number, not the
				// row offset GetAll uses.
				database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
				database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
            VList<StandardItemWithNonNullPrices> tmp = new VList<StandardItemWithNonNullPrices>();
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

                // The server has already cut the page, so every row returned is kept, from row 0
                // with no upper limit.
                Fill(reader, tmp, 0, int.MaxValue);
                count = tmp.Count;
                // The total before paging can only come from the second result set; without it,
                // count is the size of the page.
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
		/// <returns>Returns a typed collection of StandardItemWithNonNullPrices objects.</returns>
		public override VList<StandardItemWithNonNullPrices> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
            SqlFilterParameterCollection filters = null;
            // A null collection becomes an empty one, so the parameter loop below and the command
            // builder never see null.
            if(parameters == null)
            {
                filters = new SqlFilterParameterCollection();
            }
            else
            {
                filters = parameters.GetParameters();
            }
			
			Database database = new SqlDatabase(_connectionString);
	
			// The builder gets the column enum type together with the filters, order and paging
			// values, so it can build the dynamic query for this view.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.StandardItemWithNonNullPrices_Find_Dynamic", typeof(StandardItemWithNonNullPricesColumn), filters, orderBy, start, pageLength);

    		foreach (SqlFilterParameter filter in filters)
    		{
            	// Each filter is added as a typed parameter under its own name; the names have to
            	// match the placeholders in the command built above.
            	database.AddInParameter(dbCommand, filter.Name, filter.DbType, filter.GetValue());
            }

			IDataReader reader = null;
            VList<StandardItemWithNonNullPrices> tmp = new VList<StandardItemWithNonNullPrices>();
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
				
				// Paging was given to the command builder, so every returned row is kept here.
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
