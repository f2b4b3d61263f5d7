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
	/// This class is the Sql implementation of the <see cref="QwImageFileToDeleteProviderBase"/> class.
	/// </summary>
	public abstract class SqlQwImageFileToDeleteProviderBase : QwImageFileToDeleteProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
        
		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwImageFileToDeleteProviderBase"/> class.
		/// </summary>
		protected SqlQwImageFileToDeleteProviderBase():base(){}		

		/// <summary>
		/// Constructs a new instance of the <see cref="SqlQwImageFileToDeleteProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The name of the connection string to use from configuration.</param>
		/// <param name="useStoredProcedure">Specifies whether to use stored procs or dynamic SQL.</param>
		public SqlQwImageFileToDeleteProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName):base()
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
		/// Gets a page of <see cref="QwImageFileToDelete"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwImageFileToDelete}"/> instance.</returns>
		public override VList<QwImageFileToDelete> GetAll(TransactionManager transactionManager, int start, int pageLength , out int count)
		{
			// Each call creates its own SqlDatabase from ConnectionString. A changed value takes
			// effect on the next call.
			Database database = new SqlDatabase(_connectionString);
			// The list procedure takes no page arguments and returns all rows, so paging is done
			// in Fill.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToDelete_Get_List", _useStoredProcedure);
			
			IDataReader results = null;
			VList<QwImageFileToDelete> tmp = new VList<QwImageFileToDelete>();
			
			try
			{
				// A supplied transaction manager keeps this read within its transaction. A null
				// one runs the command on its own connection.
				if(transactionManager != null)
				{
					results = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					results = Utility.ExecuteReader(database, dbCommand);
				}
				// start rows are skipped and at most pageLength rows are kept. For example, start
				// 10 and pageLength 10 on 15 rows keeps rows 11 to 15, so count falls back to 5.
				base.Fill(results, tmp, start, pageLength);
				count = tmp.Count;
				// If a second result set exists, its first column of the first row overrides the
				// page-size fallback with the full total.
				if (results.NextResult() && results.Read()) count = results.GetInt32(0);
			}
			finally
			{
				// The null check covers a failed ExecuteReader. finally closes the reader even
				// when Fill throws.
				if (results != null) results.Close();
			}

			return tmp;
		}
		
		/// <summary>
		/// Gets a page of <see cref="QwImageFileToDelete"/> objects from the database.
		/// </summary>
		/// <returns>A <see cref="VList{QwImageFileToDelete}"/> instance.</returns>
		public override VList<QwImageFileToDelete> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength , out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToDelete_Get", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);							
			// Page selection is passed to the procedure, unlike GetAll, which pages after reading.
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);

			// create instance of object with passed in variables
			IDataReader results = null;
			VList<QwImageFileToDelete> tmp = new VList<QwImageFileToDelete>();
			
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
				// Offset 0 and int.MaxValue take every row returned, since the server has already
				// picked the page.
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
		/// Finds <see cref="QwImageFileToDelete"/> objects from the database using the given <see cref="IFilterParameterCollection"/>.
		/// <para>If parameters is <see langword="null"/>, all records are returned.</para>
		/// <para>Supports logical grouping using parentheses.</para>
		/// <para>If the same column is used in multiple search conditions, the conditions are logically grouped together. For example, 
		///		if filtering the results based on a date between range, such as <c>DateCreated &gt; '1/1/2007' AND DateCreated &lt; '1/1/2007'</c>, 
		///		the Filter Collection will group them together as
		///		<c>DateCreated &gt;= '1/1/2007' AND DateCreated &lt;= '1/1/2007'</c>.</para>
		/// </summary>
		/// <param name="parameters"> A <see cref="IFilterParameterCollection"/> instance containing the search parameters.</param>
		/// <param name="orderBy">A string containing the orderBy query clause. To sort by columns use the <see cref="QwImageFileToDeleteColumn"/> enum.
		/// <example>"<c>ColumnName ASC, ColumnName2 DESC</c>"</example>
		/// </param>
		/// <returns>A <see cref="VList{QwImageFileToDelete}"/> instance.</returns>
		/// <remarks>All searches performed by the providers are case-insensitive.</remarks>
		/// <remarks>
		/// Conversion Rules from <see cref="IFilterParameterCollection"/> => SQL <c>SELECT * FROM [QwImageFileToDelete] WHERE ....</c>
		/// </remarks>
		public override VList<QwImageFileToDelete> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{			
			// Get all parameters
			SqlFilterParameterCollection coll = null;
			// With no parameters, an empty collection adds no conditions, so the search returns
			// all records.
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
			// The command is generated from the collection, the column enum, the order and the
			// paging. Values bound next must use the names generated here.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.QwImageFileToDelete_Find_Dynamic", typeof(QwImageFileToDeleteColumn), coll, orderBy, start, pageLength);

			// set all parameter values
			foreach(SqlFilterParameter p in coll)
				database.AddInParameter(dbCommand, p.Name, p.DbType, p.GetValue());

			// create instance of object with passed in variables
			VList<QwImageFileToDelete> tmp = new VList<QwImageFileToDelete>();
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
				// The generated command already limits the rows, so all returned rows are kept.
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
