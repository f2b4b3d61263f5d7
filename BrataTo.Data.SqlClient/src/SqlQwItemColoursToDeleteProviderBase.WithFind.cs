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
	/// This class is the base class for any <see cref="QwItemColoursToDeleteProviderBase"/> implementation.  It exposes methods that return
	/// a type-safe collection of <see cref="QwItemColoursToDelete"/> objects.
	///</summary>
	public abstract class SqlQwItemColoursToDeleteProviderBase : QwItemColoursToDeleteProviderBase
	{
		#region Private Members
		
		/// <summary>
		/// Settings are held per instance and read on every call, so a change through the
		/// properties applies to the next query, not to one already running.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Methods
		
		///<summary>
		/// For internal use only.
		///</summary>
		protected SqlQwItemColoursToDeleteProviderBase()
		{ 
		}
		///<summary>
		/// Initializes a new instance of the <see cref="SqlQwItemColoursToDeleteProviderBase"/> class with the specified settings.
		///</summary>
		/// <param name="connectionString">Specifies the connection string value used to establish a connection to the database.</param>
		/// <param name="useStoredProcedure">Specifies whether the provider should use the stored procedures that are
		/// defined to perform data access. SQL 7.0 can call any SQL statements not only stored procedures.
		/// Note that if you set this to <see langword="false"/> all SQL statements
		/// will be generated and executed from this class.</param>
		/// <param name="providerInvariantName">The provider for the underlying data storage.</param>
		public SqlQwItemColoursToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No value is checked here; a null or malformed connection string only fails later,
			// when a query first builds its SqlDatabase.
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
        /// Retrieves all <see cref="QwItemColoursToDelete"/> objects.
        /// </summary>
        /// <param name="count">The number of rows that match this query.</param>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Index of the first row to return.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <returns>A list of <see cref="QwItemColoursToDelete"/> objects.</returns>
        public override VList<QwItemColoursToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object from stored-procedure or SQL text
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Get_List", _useStoredProcedure);
			
			// Execute reader
			IDataReader reader = null;
			// Rows go into a fresh list on every call, so a caller never sees rows left over from
			// an earlier page.
			VList<QwItemColoursToDelete> rows = new VList<QwItemColoursToDelete>();
			
			// The try begins before the reader exists so that the finally can close whatever
			// reader was opened, even when Fill or the count read throws.
			try
			{
				// With a transaction manager, the command runs on that manager's connection and
				// transaction and sees its uncommitted work; without one, the database opens its
				// own connection.
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, cmd);
				}
				else
				{
					reader = Utility.ExecuteReader(database, cmd);
				}
				
				// Paging for this call happens here while reading, not in the procedure. Rows
				// before start are read and dropped, and at most pageLength are kept; for example,
				// start 20 and pageLength 10 keeps rows 20 to 29.
				Fill(reader, rows, start, pageLength);

				//count all rows. since cmd contains a different number of parameters than
				//in our procedure we have to use another one.
				count = rows.Count;
				// The total is taken from a second result set, if the procedure returns one with
				// at least one row. Otherwise count stays at the number of rows kept in the list,
				// which can be smaller than the true total.
				if (reader.NextResult() && reader.Read())
				{
					// The total must be the first column of that row and readable as a 32-bit
					// integer, or GetInt32 throws.
					count = reader.GetInt32(0);
				}
			}
			finally
			{
				// close datareader
				if (reader != null)
				{
					// Closing the reader is the only cleanup done here, so it has to run on both
					// the success and the error path.
					reader.Close();
				}
			}
			// Return collection to caller
			return rows;
		}
		
        /// <summary>
        /// Retrieves a <see cref="VList&lt;QwItemColoursToDelete&gt;"/> class that matches the specified criteria.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause.</param>
        /// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
        /// <param name="start">Index of the first row to return.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of rows that match this query.</param>
        /// <returns>A <see cref="VList&lt;QwItemColoursToDelete&gt;"/> class.</returns>
		public override VList<QwItemColoursToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database class
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Create command object from stored-procedure or SQL text
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Get", _useStoredProcedure);
			
			// The stored procedure supports passing multiple paramaters
			// and returns a reader with multiple result sets.
			// Create parameters for 1/2 stored procedures
			database.AddInParameter(cmd, "@WhereClause", System.Data.DbType.String, whereClause);
			// The where and order-by text go to the procedure as parameter values, so their syntax
			// is checked only by the procedure on the server.
			database.AddInParameter(cmd, "@OrderBy", System.Data.DbType.String, orderBy);
			// Here paging is done by the procedure through these two values, which is why Fill
			// below keeps every row it receives.
			database.AddInParameter(cmd, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(cmd, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			// Execute reader
			IDataReader reader = null;
			
			// Create collection
			VList<QwItemColoursToDelete> rows = new VList<QwItemColoursToDelete>();
			
			// The finally closes the reader even if reading the rows or the count fails.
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
				// As in GetAll, the total comes from an optional second result set; without one,
				// count equals the number of rows returned.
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
        /// Returns rows meeting the whereclause condition from the <see cref="QwItemColoursToDelete"/> table.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="SqlFilterParameterCollection"/> object that contains the parameters.</param>
		/// <remarks>Operators must be capitalized (OR, AND)</remarks>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause.</param>
		/// <param name="start">Index of the first row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">The number of rows that match this query.</param>
		/// <returns>A <see cref="VList&lt;QwItemColoursToDelete&gt;"/> class.</returns>
		public override VList<QwItemColoursToDelete> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection is replaced by an empty one, so the command builder and the
			// loop below always get a usable collection and the search returns unfiltered rows.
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
			DbCommand cmd = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwItemColoursToDelete_Find_Dynamic", typeof(QwItemColoursToDeleteColumn), sqlParams, orderBy, start, pageLength);

			// Each filter value is bound as a parameter after the command text is built, so every
			// name here must match a placeholder that GetCommandWrapper wrote for the same
			// collection.
			foreach (SqlFilterParameter parameter in sqlParams)
			{
				database.AddInParameter(cmd, parameter.Name, parameter.DbType, parameter.GetValue());
			}

			// Execute reader
			IDataReader reader = null;
			
			VList<QwItemColoursToDelete> rows = new VList<QwItemColoursToDelete>();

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
				// Paging values were passed to GetCommandWrapper, so every row read here is kept.
				Fill(reader, rows, 0, int.MaxValue);

				//count all rows. since cmd contains a different number of parameters than
				//in our procedure we have to use another one.
				count = rows.Count;
				// An empty or missing second result set leaves count at the number of rows read.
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
					// The reader is closed on every path, including when a parameter or the query
					// itself fails.
					reader.Close();
				}
			}
			// Return collection
			return rows;
		}
		
		#endregion
	}
}
