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
	/// This class is the base class for any <see cref="JobForReports1ProviderBase"/> implementation that uses the SqlClient data access technology.
	///</summary>
	public abstract class SqlJobForReports1ProviderBase : JobForReports1ProviderBase
	{
	#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlJobForReports1ProviderBase"/> class.
		/// </summary>
		protected SqlJobForReports1ProviderBase() : base() {}
		
		///<summary>
		/// Creates a new <see cref="SqlJobForReports1ProviderBase"/> instance.
		/// </summary>
		public SqlJobForReports1ProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// No validation happens here. Errors appear on the first read.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each read creates a new SqlDatabase from this value, so later changes take effect on the
		/// next call.
		/// </summary>
		private string _connectionString = null;

		/// <summary>
		/// 	Specifies the connection string for the JobForReports1 connection.
		///		The connection string must be a valid SQL Server connection string.
		///	</summary>
		/// <value>The database connection string.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// The default is false unless it is set by the constructor or the property.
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
		/// 	Gets All JobForReports1 objects.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of JobForReports1 objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobForReports1> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);
			
			// The list procedure is unpaged. Fill skips to start and keeps up to pageLength rows
			// on the client.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobForReports1_Get_List", _useStoredProcedure);
								
			IDataReader reader = null;
			
			VList<BrataTo.Entities.JobForReports1> rows = new VList<BrataTo.Entities.JobForReports1>();
			
			// The finally block closes the reader whether the body completes or throws.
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
				
				// The count starts as the rows kept. It is replaced by the first column of a
				// second result set when a row is present there.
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
		/// 	Gets a collection of JobForReports1 objects.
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
		/// <returns>Returns a typed collection of JobForReports1 objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobForReports1> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// This procedure does the paging itself from the parameters below.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobForReports1_Get", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The start value is sent as the page index and is not applied again by Fill.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			VList<BrataTo.Entities.JobForReports1> rows = new VList<BrataTo.Entities.JobForReports1>();
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// The server returned only the requested page, so every row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				
				// If no total follows, count is just the number of rows on the page.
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
		/// <returns>Returns a typed collection of JobForReports1 objects.</returns>
		public override BrataTo.Entities.VList<BrataTo.Entities.JobForReports1> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter argument is treated as no filters through an empty collection.
			SqlFilterParameterCollection parms = null;
			if (parameters == null) 
				parms = new SqlFilterParameterCollection();
			else
				parms = parameters.GetParameters();

			// Create instance of the database object to get the command object
			Database database = new SqlDatabase(_connectionString);

			// The command text is generated from the column type, the filters, the ordering and
			// the paging. Values are bound afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.JobForReports1_Find_Dynamic", typeof(JobForReports1Column), parms, orderBy, start, pageLength);
			// Parameter names must line up with the placeholders in the generated text.
			for (int i = 0; i < parms.Count; i++)
			{
				SqlFilterParameter current = parms[i];
				database.AddInParameter(commandWrapper, current.Name, current.DbType, current.GetValue());
			}
			
			VList<BrataTo.Entities.JobForReports1> rows = new VList<BrataTo.Entities.JobForReports1>();
			IDataReader reader = null;
			
			try
			{
				if (transactionManager != null)
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				else
					reader = Utility.ExecuteReader(database, commandWrapper);
				
				// Paging happens in the generated query, so Fill keeps every returned row.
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
