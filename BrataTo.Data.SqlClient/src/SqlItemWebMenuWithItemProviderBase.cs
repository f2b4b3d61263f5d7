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
	/// An essential base class for implementing DataAccessLayer for SqlItemWebMenuWithItem Entity using SqlClient provider.
	///</summary>
	public abstract class SqlItemWebMenuWithItemProviderBase : ItemWebMenuWithItemProviderBase
	{
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#region Constructors

		///<summary>
		/// Creates a new <see cref="SqlItemWebMenuWithItemProviderBase"></see> instance.
		///</summary>
		protected SqlItemWebMenuWithItemProviderBase() : base()
		{
		}

		/// <summary>
		/// Stores the settings as given; nothing here checks them, so a null or bad connection
		/// string only fails when a query first builds its SqlDatabase.
		/// </summary>
		public SqlItemWebMenuWithItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion

		#region Properties

		///<summary>
		/// Gets or sets the connection string.
		///</summary>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}

		///<summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		///</summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}

		///<summary>
		/// Gets or sets the invariant provider name.
		///</summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion
		
        #region Abstract Methods

        ///<summary>
		///	Gets All rows from the datasource.
		///</summary>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of actual rows in table (may be larger than the returned number.</param>
		///<returns>Returns a typed collection of <see cref="BrataTo.Entities.ItemWebMenuWithItem"/> object.</returns>
		public override VList<ItemWebMenuWithItem> GetAll(TransactionManager transactionManager,  int start, int pageLength, out int count)
		{
			// A new SqlDatabase is built on every call from the current ConnectionString, so a
			// change to that property applies to the next query.
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebMenuWithItem_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			VList<ItemWebMenuWithItem> rows = new VList<ItemWebMenuWithItem>();
			try
			{
				// With a transaction manager the reader runs on that manager's connection and
				// transaction; without one it runs straight against the database.
				if (transactionManager != null) 
				{ 
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else 
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// This procedure gets no paging parameters, so paging happens here: Fill is given
				// start and pageLength to choose which rows to keep.
				Fill(reader, rows, start, pageLength);
				// Falls back to the number of rows kept. A second result set, if present, replaces
				// it with its first column, so count can exceed rows.Count.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				// The reader is still null when ExecuteReader threw, so only a reader that was
				// opened is closed.
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}

		/// <summary>
		/// Passes the filter, sort order and paging to the procedure, which applies them on the
		/// server.
		/// </summary>
		public override VList<ItemWebMenuWithItem> Get(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebMenuWithItem_Get", _useStoredProcedure);
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, (object) whereClause );
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, (object) orderBy );
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, (object) start );
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, (object) pageLength );
			IDataReader reader = null;
			VList<ItemWebMenuWithItem> rows = new VList<ItemWebMenuWithItem>();
			try
			{
				if (transactionManager != null) 
				{ 
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else 
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// The procedure already returned one page, so Fill takes every row it was given,
				// from 0 up to int.MaxValue.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		
		///<summary>
		/// Find Rows from the datasource using the supplied <see cref="BrataTo.Data.FilterParameter"/>'s.
		///</summary>
		///<param name="orderBy">Order By Clause.</param>
		///<param name="start">Row Offset.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<param name="count">Number of actual rows in table (may be larger than the returned number.</param>
		///<param name="parameters">Keys to find.</param>
		///<returns>A Filtered Typed collection of <see cref="BrataTo.Entities.ItemWebMenuWithItem"/>instance class.</returns>
		public override VList<ItemWebMenuWithItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null collection becomes an empty one, so the loop below adds no parameters and the
			// search has no filter.
			SqlFilterParameterCollection filterParameters = null;
			if(parameters == null)
			{
				filterParameters = new SqlFilterParameterCollection();
			}
			else
			{
				filterParameters = parameters.GetParameters();
			}
			Database database = new SqlDatabase(_connectionString);
			// Paging and sort order are passed when the command is built; only the filter values
			// are added afterwards.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebMenuWithItem_Find_Dynamic", typeof(ItemWebMenuWithItemColumn), filterParameters, orderBy, start, pageLength);
			{
				SqlFilterParameter param;
				for (int i = 0; i < filterParameters.Count; i++)
				{
					param = filterParameters[i];
					// Each filter value is bound as a typed parameter under the filter's own name,
					// in the order the collection lists them.
					database.AddInParameter(dbCommand, param.Name, param.DbType, param.GetValue());
				}
			}
			VList<ItemWebMenuWithItem> rows = new VList<ItemWebMenuWithItem>();
			IDataReader reader = null;
			try
			{
				if (transactionManager != null) 
				{ 
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else 
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// The procedure applies paging itself, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
			}
			finally
			{
				if (!(reader == null))
					reader.Close();
			}
			return rows;
		}
		#endregion
	}
}
