using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="JobDecWithHeaderDetailsProviderBase"/> implementation that uses the SqlClient data access technology.
	///</summary>
	public abstract class SqlJobDecWithHeaderDetailsProviderBase : JobDecWithHeaderDetailsProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobDecWithHeaderDetailsProviderBase"/> class.
		/// </summary>
		protected SqlJobDecWithHeaderDetailsProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlJobDecWithHeaderDetailsProviderBase"/> instance.
		/// </summary>
		public SqlJobDecWithHeaderDetailsProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// Nothing is validated here. A bad connection string fails only on the first read.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each call creates a new SqlDatabase from this value, so a change applies from the next
		/// read onward.
		/// </summary>
		private string _connectionString = null;

		/// <summary>
		/// 	Specifies the connection string for the JobDecWithHeaderDetails connection.
		///		The connection string must be a valid SQL Server connection string.
		///	</summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// The default is false unless the three-argument constructor sets it.
		/// </summary>
		private bool _useStoredProcedure = false;
		
		/// <summary>
		/// Specifies whether to use stored procedures or a dynamic query when accessing the database.
		/// </summary>
		/// <value><c>true</c> if using stored procedures; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		private string _providerInvariantName;
		
		/// <summary>
		/// Gets or sets the provider invariant name which is used for the <see cref="System.Data.Common.DbProviderFactory"/>
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}

		#endregion

		#region Get Methods

		/// <summary>
		/// 	Gets All JobDecWithHeaderDetails objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobDecWithHeaderDetails objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithHeaderDetails> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			
			// No paging is sent to the list procedure. The full result is read, and Fill keeps
			// only the rows in the range from start to start plus pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithHeaderDetails_Get_List", _useStoredProcedure);
								
			IDataReader reader = null;
			
			VList<BrataTo.Entities.JobDecWithHeaderDetails> rows = new VList<BrataTo.Entities.JobDecWithHeaderDetails>();
			
			// The finally block closes the reader even if filling or reading the count throws.
			try
			{
				// Execute the command within the transaction, if any
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Fill the collection with records from the specified range
				Fill(reader, rows, start, pageLength);
				
				// Retrive total count
				count = rows.Count;
				
				// The count starts as the rows kept. A second result set with a row overrides it
				// with its first column as the total.
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
			}
			finally
			{
				// Close the result set
				if (null != reader) reader.Close();
			}
									
			// Return collection
			return rows;		
		}
		
		/// <summary>
		/// 	Gets a collection of JobDecWithHeaderDetails objects.
		/// </summary>
		/// <remarks>
		/// 	Operators Supported
		/// 	Equals, NotEquals, LessThan, LessThanOrEqual, GreaterThanOrEqual, GreaterThan, BeginsWith, Contains, EndsWith, NotBeginsWith, NotContains, NotEndsWith, IsNull, IsNotNull, In, NotIn
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause to use.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobDecWithHeaderDetails objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithHeaderDetails> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// This procedure pages on the server using the page index and page size added below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithHeaderDetails_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value goes to the procedure as the page index. It is not applied again by
			// Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<BrataTo.Entities.JobDecWithHeaderDetails> rows = new VList<BrataTo.Entities.JobDecWithHeaderDetails>();
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The server already returned a single page, so every row is kept from offset 0 up
				// to int.MaxValue.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// If no total result set follows, count reports only the rows on this page.
				if (reader.NextResult()) // count total
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Close the result set
				if (null != reader) reader.Close();
			}
									
			// Return collection
			return rows;		
		}
		
		/// <summary>
		///     finds a filtered list of records using dynamic sql, passing in advanced parameters.
		///		filter: http://msdn.microsoft.com/en-us/library/8h32ze4a.aspx 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="parameters">A collection of filter parameters.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause to use.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobDecWithHeaderDetails objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithHeaderDetails> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection is replaced with an empty one so the loop and the command builder
			// get a valid collection.
			SqlFilterParameterCollection parms = null;
			if (parameters == null) 
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();

			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// The built command embeds the column type, the filters, the ordering and the paging
			// values. Parameter values are attached afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithHeaderDetails_Find_Dynamic", typeof(JobDecWithHeaderDetailsColumn), parms, orderBy, start, pageLength);
			// The names must match the placeholders written into the command text, or the query
			// will not bind.
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter current = parms[i];
				database.AddInParameter(commandWrapper, current.Name, current.DbType, current.GetValue());
			}
			
			VList<BrataTo.Entities.JobDecWithHeaderDetails> rows = new VList<BrataTo.Entities.JobDecWithHeaderDetails>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging has already been applied by the generated query, so nothing is skipped
				// here.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				if (reader.NextResult()) // count total
					if (reader.Read())
						count = reader.GetInt32(0);
			}
			finally
			{
				// Close the result set
				if (null != reader) reader.Close();
			}
									
			// Return collection
			return rows;		
		}
		#endregion
	}
}
