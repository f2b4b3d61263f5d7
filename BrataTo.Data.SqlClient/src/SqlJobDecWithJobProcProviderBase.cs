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
	/// This class is the base class for any <see cref="JobDecWithJobProcProviderBase"/> implementation that uses the SqlClient data access technology.
	///</summary>
	public abstract class SqlJobDecWithJobProcProviderBase : JobDecWithJobProcProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobDecWithJobProcProviderBase"/> class.
		/// </summary>
		protected SqlJobDecWithJobProcProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlJobDecWithJobProcProviderBase"/> instance.
		/// </summary>
		public SqlJobDecWithJobProcProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The constructor stores its values as given. A bad connection string surfaces only
			// when the first read runs.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A new SqlDatabase is created from this value on every call, so setting the property
		/// affects later reads only.
		/// </summary>
		private string _connectionString = null;

		/// <summary>
		/// 	Specifies the connection string for the JobDecWithJobProc connection.
		///		The connection string must be a valid SQL Server connection string.
		///	</summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// The default is false when the parameterless constructor is used.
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
		/// 	Gets All JobDecWithJobProc objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobDecWithJobProc objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithJobProc> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			
			// The list procedure gets no paging arguments. The whole set is returned, and Fill
			// keeps only the requested window on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithJobProc_Get_List", _useStoredProcedure);
								
			IDataReader reader = null;
			
			VList<BrataTo.Entities.JobDecWithJobProc> rows = new VList<BrataTo.Entities.JobDecWithJobProc>();
			
			// The reader is closed in the finally block on both success and exception.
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
				
				// The count falls back to the number of rows kept. A second result set's first
				// column replaces it when present.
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
		/// 	Gets a collection of JobDecWithJobProc objects.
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
		/// <returns>Returns a typed collection of JobDecWithJobProc objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithJobProc> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// Paging is done by the procedure here, using the page index and page size parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithJobProc_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is passed as the page index, and the procedure decides what it
			// means.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<BrataTo.Entities.JobDecWithJobProc> rows = new VList<BrataTo.Entities.JobDecWithJobProc>();
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The result is already a single page, so Fill takes everything from offset 0.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Without the total result set, count equals only the page's row count.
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
		/// <returns>Returns a typed collection of JobDecWithJobProc objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithJobProc> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter set becomes an empty collection so later code never dereferences null.
			SqlFilterParameterCollection parms = null;
			if (parameters == null) 
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();

			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// The query text is built from the filters, the ordering and the paging first. Values
			// are bound in the loop below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithJobProc_Find_Dynamic", typeof(JobDecWithJobProcColumn), parms, orderBy, start, pageLength);
			// Each parameter name must match the placeholder emitted into the command text.
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter current = parms[i];
				database.AddInParameter(commandWrapper, current.Name, current.DbType, current.GetValue());
			}
			
			VList<BrataTo.Entities.JobDecWithJobProc> rows = new VList<BrataTo.Entities.JobDecWithJobProc>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The generated query already pages the rows, so all of them are kept.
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
