#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using SqlTypes = System.Data.SqlTypes;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.SqlClient
{ 
	/// <summary>
	/// This class is the base class for any <see cref="QwItemCustomerItemsToDeleteProviderBase"/> implementation.  It exposes methods that return
	/// a type-safe collection of <see cref="QwItemCustomerItemsToDelete"/> objects.
	///</summary>
	public abstract class SqlQwItemCustomerItemsToDeleteProviderBase : QwItemCustomerItemsToDeleteProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// Settings are held per instance and read on every call, so a change through the
		/// properties applies to the next query.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Methods
		
		///<summary>
		/// For internal use only.
		///</summary>
		protected SqlQwItemCustomerItemsToDeleteProviderBase()
		{ 
		}
		///<summary>
		/// Initializes a new instance of the <see cref="SqlQwItemCustomerItemsToDeleteProviderBase"/> class with the specified settings.
		///</summary>
		/// <param name="connectionString">Specifies the connection string value used to establish a connection to the database.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use the stored procedures that are
		/// defined to perform data access. SQL 7.0 can call any SQL statements not only stored procedures.
		/// Note that if you set this to <see langword="false"/> all SQL statements
		/// will be generated and executed from this class.</param>
		/// <param name="providerInvariantName">The provider for the underlying data storage.</param>
		public SqlQwItemCustomerItemsToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No value is checked here; a bad connection string only fails when a query first
			// builds its SqlDatabase.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the connection string used to connect to the data source.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Indicates whether the provider should use the stored procedures that
		/// are defined to perform data access. SQL7.0 can call any SQL statements not only stored procedures.
		/// Note that if you set this to <see langword="false"/> all SQL statements will be generated and executed from this class.
		/// </summary>
		/// <value>Specifies whether the provider should use stored procedure or not.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the provider.
		/// </summary>
		/// <value>The provider name.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion
		
		#region Get Methods

        /// <summary>
        /// Retrieves all <see cref="QwItemCustomerItemsToDelete"/> objects.
        /// </summary>
        /// <param name="count">The number of rows that match this query.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Index of the first row to return.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A list of <see cref="QwItemCustomerItemsToDelete"/> objects.</returns>
        public override VList<QwItemCustomerItemsToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object from stored-procedure or SQL text
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemCustomerItemsToDelete_Get_List", _useStoredProcedure);
			
			// Execute reader
			IDataReader reader = null;
			// A fresh list on each call keeps pages from mixing.
			VList<QwItemCustomerItemsToDelete> rows = new VList<QwItemCustomerItemsToDelete>();
			
			// The try starts before the reader is opened so that the finally closes it whenever
			// the reader was obtained.
			try
			{
				// With a transaction manager, the command runs inside that transaction and sees
				// its uncommitted changes; without one, the database opens its own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// Paging is done while reading: rows before start are skipped, and at most
				// pageLength are kept. For example, start 0 and pageLength 50 keeps rows 0 to 49.
				Fill(reader, rows, start, pageLength);

				//count all rows. since cmd contains a different number of parameters than
				//in our procedure we have to use another one.
				count = rows.Count;
				// The total comes from a second result set if there is one with a row; otherwise
				// count is only the number of rows kept, which may be below the real total.
				if (reader.NextResult() && reader.Read())
				{
					// The first column of that row must hold a 32-bit integer, or GetInt32 throws.
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close datareader
				if (reader != null)
				{
					reader.Close();
				}
			}
			// Return collection to caller
			return rows;
		}
		
        /// <summary>
        /// Retrieves a <see cref="VList&lt;QwItemCustomerItemsToDelete&gt;"/> class that matches the specified criteria.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
        /// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
        /// <param name="start">Index of the first row to return.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of rows that match this query.</param>
        /// <returns>A <see cref="VList&lt;QwItemCustomerItemsToDelete&gt;"/> class.</returns>
		public override VList<QwItemCustomerItemsToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object from stored-procedure or SQL text
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemCustomerItemsToDelete_Get", _useStoredProcedure);
			
			// The stored procedure supports passing multiple paramaters
			// and returns a reader with multiple result sets.
			// Create parameters for 1/2 stored procedures
			database.AddInParameter(cmd, "@WhereClause", System.Data.DbType.String, whereClause);
			// The order-by and where text are passed as values and are interpreted only by the
			// procedure.
			database.AddInParameter(cmd, "@OrderBy", System.Data.DbType.String, orderBy);
			// The procedure pages with these values, so Fill below keeps every row it gets.
			database.AddInParameter(cmd, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			// Execute reader
			IDataReader reader = null;
			
			// Create collection
			VList<QwItemCustomerItemsToDelete> rows = new VList<QwItemCustomerItemsToDelete>();
			
			// The finally releases the reader even if the fill or the count read throws.
			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// fill the collection
				Fill(reader, rows, 0, int.MaxValue);

				//count all rows. since cmd contains a different number of parameters than
				//in our procedure we have to use another one.
				count = rows.Count;
				// Without a second result set, count falls back to the number of rows returned.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close the reader
				if (reader != null)
				{
					reader.Close();
				}
			}
			// Return collection
			return rows;
		}
		
		#endregion
		
		#region Find Methods

        /// <summary>
        /// Returns rows meeting the whereclause condition from the <see cref="QwItemCustomerItemsToDelete"/> table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object that contains the parameters.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of rows that match this query.</param>
		/// <returns>A <see cref="VList&lt;QwItemCustomerItemsToDelete&gt;"/> class.</returns>
		public override VList<QwItemCustomerItemsToDelete> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, giving an unfiltered search instead of a
			// null dereference.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}

			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object from stored-procedure or SQL text
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemCustomerItemsToDelete_Find_Dynamic", typeof(QwItemCustomerItemsToDeleteColumn), sqlParams, orderBy, start, pageLength);

			// Filter values are bound after the command text is built; their names must match the
			// placeholders that GetCommandWrapper produced from the same collection.
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(cmd, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			// Execute reader
			IDataReader reader = null;
			
			VList<QwItemCustomerItemsToDelete> rows = new VList<QwItemCustomerItemsToDelete>();

			try
			{
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				// Paging was applied when the command was built, so all rows read are kept.
				Fill(reader, rows, 0, int.MaxValue);

				//count all rows. since cmd contains a different number of parameters than
				//in our procedure we have to use another one.
				count = rows.Count;
				// An absent total leaves count at the number of rows read.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close the reader
				if (reader != null)
				{
					// The reader is closed on every path.
					reader.Close();
				}
			}
			// Return collection
			return rows;
		}
		
		#endregion
	}
}
