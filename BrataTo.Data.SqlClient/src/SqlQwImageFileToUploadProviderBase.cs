using System;
using System.Data;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the <see cref="QwImageFileToUploadProviderBase"/> class.
	/// </summary>
	public abstract class SqlQwImageFileToUploadProviderBase : QwImageFileToUploadProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
        
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwImageFileToUploadProviderBase"/> class.
		/// </summary>
		protected SqlQwImageFileToUploadProviderBase():base(){}		

		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwImageFileToUploadProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string to use from configuration.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procs or dynamic SQL.</param>
		public SqlQwImageFileToUploadProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
	
		/// <summary>
		/// Gets or sets the name of the connection string in the applications configuration file for this provider.
		/// </summary>
		/// <value>The name of the connection string in the applications configuration file for this provider.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}	
	
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name which is used to determine the ADO.NET data provider to use to create a database specific connection.
		/// </summary>
		/// <value>The provider invariant name which is used to determine the ADO.NET data provider to use to create a database specific connection.</value>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#region Get Methods
		
		/// <summary>
		/// Gets a page of <see cref="QwImageFileToUpload"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwImageFileToUpload}"/> instance.</returns>
		public override VList<QwImageFileToUpload> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// SqlDatabase is created fresh per call from ConnectionString, so a new value applies
			// only to later calls.
			Database database = new SqlDatabase(_connectionString);
			// No paging reaches the list procedure. It returns the full view, and Fill then
			// selects the page.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToUpload_Get_List", _useStoredProcedure);
			
			IDataReader results = null;
			VList<QwImageFileToUpload> tmp = new VList<QwImageFileToUpload>();
			
			try
			{
				// If a transaction manager is given, the read runs in its transaction. Otherwise
				// the database supplies a separate connection.
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// The first start rows are skipped and up to pageLength are kept. For example,
				// start 30 and pageLength 10 on 35 rows keeps 5 rows.
				base.Fill(results, tmp, start, pageLength);
				// Without a second result set, count stays at the number of rows on this page.
				count = tmp.Count;
				// The second result set, if returned, gives the overall total in its first column
				// of the first row.
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				// results is null when the reader could not be opened. finally closes it even if
				// Fill fails.
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of <see cref="QwImageFileToUpload"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwImageFileToUpload}"/> instance.</returns>
		public override VList<QwImageFileToUpload> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToUpload_Get", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);							
			// The procedure pages the data itself through @PageIndex and @PageSize.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			// create instance of object with passed in variables
			IDataReader results = null;
			VList<QwImageFileToUpload> tmp = new VList<QwImageFileToUpload>();
			
			try
			{
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// All returned rows are kept, as the server has already restricted them to one
				// page.
				base.Fill(results, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				if (results != null) results.Close();
			}
			return tmp;
		}

		#endregion

		#region Find Methods
		
		
		#region Find Using IFilterParameterCollection
		
		/// <summary>
		/// Finds <see cref="QwImageFileToUpload"/> objects from the database using the given <see cref="IFilterParameterCollection"/>.
		/// <para>If parameters is <see langword="null"/>, all records are returned.</para>
		/// <para>Supports logical grouping using parentheses.</para>
		/// <para>If the same column is used in multiple search conditions, the conditions are logically grouped together. For example, 
		///		if filtering the results based on a date between range, such as <c>DateCreated &gt; '1/1/2007' AND DateCreated &lt; '1/1/2007'</c>, 
		///		the Filter Collection will group them together as
		///		<c>DateCreated &gt;= '1/1/2007' AND DateCreated &lt;= '1/1/2007'</c>.</para>
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance containing the search parameters.</param>
		/// <param name="orderBy">A string containing the orderBy query clause. To sort by columns use the <see cref="QwImageFileToUploadColumn"/> enum.
		/// <example>"<c>ColumnName ASC, ColumnName2 DESC</c>"</example>
		/// </param>
		/// <returns>A <see cref="VList{QwImageFileToUpload}"/> instance.</returns>
		/// <remarks>All searches performed by the providers are case-insensitive.</remarks>
		/// <remarks>
		/// Conversion Rules from <see cref="IFilterParameterCollection"/> => SQL <c>SELECT * FROM [QwImageFileToUpload] WHERE ....</c>
		/// </remarks>
		public override VList<QwImageFileToUpload> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// Get all parameters
			SqlFilterParameterCollection coll = null;
			// A null filter becomes an empty collection, so no conditions apply and every row
			// qualifies.
			if (parameters == null)
			{
				coll = new SqlFilterParameterCollection();
			}
			else
			{
				coll = parameters.GetParameters();
			}
			
			// create database object
			Database database = new SqlDatabase(_connectionString);
			// The command is generated from the filter, the column enum, the ordering and the
			// paging. The names bound below must match it.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToUpload_Find_Dynamic", typeof(QwImageFileToUploadColumn), coll, orderBy, start, pageLength);

			// set all parameter values
			foreach(SqlFilterParameter p in coll)
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());

			// create instance of object with passed in variables
			VList<QwImageFileToUpload> tmp = new VList<QwImageFileToUpload>();
			IDataReader results = null;

			try
			{
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// Paging is already in the generated command, so no rows are skipped here.
				base.Fill(results, tmp, 0, int.MaxValue);
				count = tmp.Count;
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		#endregion

		#endregion
	}
}
