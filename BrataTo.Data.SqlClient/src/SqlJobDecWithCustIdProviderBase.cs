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
	/// This class is the base class for any <see cref="JobDecWithCustIdProviderBase"/> implementation that uses the SqlClient data access technology.
	///</summary>
	public abstract class SqlJobDecWithCustIdProviderBase : JobDecWithCustIdProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobDecWithCustIdProviderBase"/> class.
		/// </summary>
		protected SqlJobDecWithCustIdProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlJobDecWithCustIdProviderBase"/> instance.
		/// </summary>
		public SqlJobDecWithCustIdProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// The constructor stores its arguments without checking them, so a null or malformed
			// connection string only shows up when a read method first builds its database object.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every read method builds a new SqlDatabase from this field, so a change through the
		/// property applies from the next call onward.
		/// </summary>
		private string _connectionString = null;

		/// <summary>
		/// 	Specifies the connection string for the JobDecWithCustId connection.
		///		The connection string must be a valid SQL Server connection string.
		///	</summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// The default is false, and the parameterless constructor keeps it.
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
		/// 	Gets All JobDecWithCustId objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobDecWithCustId objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithCustId> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			
			// The list procedure takes no paging arguments, so the whole view comes back and
			// paging happens in Fill on the client side.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithCustId_Get_List", _useStoredProcedure);
								
			IDataReader reader = null;
			
			VList<BrataTo.Entities.JobDecWithCustId> rows = new VList<BrataTo.Entities.JobDecWithCustId>();
			
			// The reader is closed in the finally block whether Fill or the count read throws,
			// which releases the connection in both cases.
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
				
				// The count defaults to the rows kept on this page. It is replaced only when a
				// second result set with at least one row follows, and its first column is read as
				// the total.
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
		/// 	Gets a collection of JobDecWithCustId objects.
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
		/// <returns>Returns a typed collection of JobDecWithCustId objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithCustId> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// Unlike GetAll, this procedure receives the paging values itself and returns only the
			// requested page.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithCustId_Get", _useStoredProcedure);
			
			// The where and order-by texts are passed as string parameters, and the procedure
			// decides how to apply them.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is sent as the page index, so the procedure interprets it. Fill
			// below does not apply it again.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<BrataTo.Entities.JobDecWithCustId> rows = new VList<BrataTo.Entities.JobDecWithCustId>();
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The server has already paged the rows, so Fill keeps every row from offset 0
				// with no upper limit.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// Without a second result set, count stays at the page size returned, for example
				// 20 instead of a total of 500.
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
		/// <returns>Returns a typed collection of JobDecWithCustId objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobDecWithCustId> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the parameter loop and the command
			// builder never see null.
			SqlFilterParameterCollection parms = null;
			if (parameters == null) 
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();

			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// The command text is built from the column type, the filters, the order and the
			// paging values before any parameter values are attached.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobDecWithCustId_Find_Dynamic", typeof(JobDecWithCustIdColumn), parms, orderBy, start, pageLength);
			// Each filter value is added under its own name, and that name must match a
			// placeholder in the built command text.
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter current = parms[i];
				database.AddInParameter(commandWrapper, current.Name, current.DbType, current.GetValue());
			}
			
			VList<BrataTo.Entities.JobDecWithCustId> rows = new VList<BrataTo.Entities.JobDecWithCustId>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging is applied in the built query, so every returned row is kept.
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
