#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql; 

using System.Data.SqlClient;
#endregion


namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// The base class for SqlOrderReservationBreakProviderBase.
	///</summary>
	public abstract class SqlOrderReservationBreakProviderBase : OrderReservationBreakProviderBase
	{
		#region Declarations
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion "Declarations"
		
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="SqlOrderReservationBreakProviderBase"/> instance.
		/// </summary>
		public SqlOrderReservationBreakProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlOrderReservationBreakProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">A boolean indicating if the provider uses stored procedures.</param>
		/// <param name="providerInvariantName">Name of the invariant provider to use.</param>
		public SqlOrderReservationBreakProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion "Constructors"
		
		#region Public properties
		
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString 
		{
			get {return this._connectionString;}
			set {this._connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether stored procedures are used.
		/// </summary>
		public bool UseStoredProcedure 
		{
			get {return this._useStoredProcedure;}
			set {this._useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the invariant provider name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}
		
		#endregion
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if succeeded; otherwise false.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int64 _id)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// Subscribers to this event see the command after its parameters are bound and before
			// it runs, so they can still change it.
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
				int returnValue = 0;
				if(transactionManager != null)
				{
					returnValue = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
				}
				else
				{
					returnValue = Utility.ExecuteNonQuery(database, commandWrapper);
				}
	
			// Tracking is stopped whether or not a row was actually deleted. The key is built from
			// the type and the id, the same way tracked entities are keyed.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(OrderReservationBreak), _id));
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// Zero affected rows returns false. Any other count, including the -1 that NOCOUNT
			// produces, returns true.
			return Convert.ToBoolean(returnValue);
		}
		
		#region Find Methods
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by dynamic where clause. This method is intended for power users.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="whereClause"> SQL WHERE clause, however always include WHERE in string. Untrusted SQL characters and words are not permitted. Text must be wrapped in single quotation.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total item which satisify the where clause.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList{OrderReservationBreak}"/> class.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
		
			// A where clause containing any semicolon yields an empty list without touching the
			// database, and count stays -1, so callers cannot tell this apart from a query that
			// matched nothing.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<OrderReservationBreak>();
			}
		
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Find", _useStoredProcedure);
		
			bool SearchUsingOR = false;
			// The match needs spaces on both sides and is case-sensitive, so a lowercase " or " is
			// not seen as OR. It is then not split out either, and the whole fragment ends up in
			// the final else branch, which throws.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				SearchUsingOR = true;
			}		
			
			database.AddInParameter(dbCommand, "@SearchUsingOR", DbType.Boolean, SearchUsingOR);					
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@OrderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@JobItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@OrderLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(dbCommand, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(dbCommand, "@OrderNumber", DbType.Int64, DBNull.Value);
			database.AddInParameter(dbCommand, "@JobNumber", DbType.Int64, DBNull.Value);
			
			//Parse the WhereClause
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// The clause is lowercased only after the split. The AND and OR separators must
			// therefore be uppercase, while the column names in the checks below can be any case.
			// The values are lowercased too, which is harmless for the numeric parameters shown.
			string[] param = whereClause.ToLower().Split('|');
			char[] trimChar = "=".ToCharArray();
			char[] trimChar2 = "'".ToCharArray();
			
			for(int i=0; i<param.Length; i++)
			{
				// Each check demands a space or "=" right after the column name. This stops "id"
				// from matching "idx". Longer names that merely begin with "id" are still caught
				// here first only if the next character is a space or "=".
				if( param[i].Trim().StartsWith("id ") || param[i].Trim().StartsWith("id="))
				{
					// Remove(0,2) drops the two characters of "id". The next trims strip spaces, a
					// leading "=", and then single quotes. Example: "id = '42'" becomes "= '42'",
					// then "'42'", then "42". The value is passed on as a string for the database
					// to convert.
					database.SetParameterValue(dbCommand, "@Id", param[i].Trim().Remove(0,2).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("orderid ") || param[i].Trim().StartsWith("orderid="))
				{
					// The number removed must equal the length of the matched column name: 7 for
					// "orderid". If a name in the checks changes, this count must change with it,
					// or the value will keep stray letters.
					database.SetParameterValue(dbCommand, "@OrderId", param[i].Trim().Remove(0,7).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("itemid ") || param[i].Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(dbCommand, "@ItemId", param[i].Trim().Remove(0,6).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("jobitemid ") || param[i].Trim().StartsWith("jobitemid="))
				{
					database.SetParameterValue(dbCommand, "@JobItemId", param[i].Trim().Remove(0,9).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("jobid ") || param[i].Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(dbCommand, "@JobId", param[i].Trim().Remove(0,5).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("orderlineid ") || param[i].Trim().StartsWith("orderlineid="))
				{
					database.SetParameterValue(dbCommand, "@OrderLineId", param[i].Trim().Remove(0,11).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("baseqty ") || param[i].Trim().StartsWith("baseqty="))
				{
					// Only "=" is stripped, so any other operator such as ">" or "<" stays in the
					// value. Conversion to Decimal will then fail when the command runs.
					database.SetParameterValue(dbCommand, "@BaseQty", param[i].Trim().Remove(0,7).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("sizeid ") || param[i].Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(dbCommand, "@SizeId", param[i].Trim().Remove(0,6).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("colourid ") || param[i].Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(dbCommand, "@ColourId", param[i].Trim().Remove(0,8).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("ordernumber ") || param[i].Trim().StartsWith("ordernumber="))
				{
					database.SetParameterValue(dbCommand, "@OrderNumber", param[i].Trim().Remove(0,11).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else if( param[i].Trim().StartsWith("jobnumber ") || param[i].Trim().StartsWith("jobnumber="))
				{
					database.SetParameterValue(dbCommand, "@JobNumber", param[i].Trim().Remove(0,9).Trim().TrimStart(trimChar).Trim().Trim(trimChar2));
				}
				else
				{
					// Any fragment naming a column outside this list throws. This includes
					// fragments that use operators this parser does not split on, such as a
					// leading "(" or a "NOT".
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + param[i]);
				}
			}
			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> rows = new BrataTo.Entities.TList<OrderReservationBreak>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Find", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The stored procedure is expected to return the total row count as a second
				// result set. If it does not, count keeps the -1 set at the start of the method.
				if (reader.NextResult() && reader.Read())  
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Find", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Find By Dynamic Parameters Methods
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by dynamic where clause. This method is intended for power users.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="parameters"><see cref="BrataTo.Data.FilterParameterCollection"/> for the Where clause.</param>
		/// <param name="orderBy">An object that specifies the sort expression for the query. Implements <see cref="System.Data.IDbDataParameter"/></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Number of total item which satisify the filter parameter.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList`OrderReservationBreak`"/> class.</returns>		
		public override BrataTo.Entities.TList<OrderReservationBreak> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			
			if ( parameters == null )
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
			
			Database database = new SqlDatabase(this.ConnectionString);
			
			// Paging, sort order and filter are given to the command builder here, so the reader
			// already holds just the wanted page. That is why Fill below reads from row 0 with no
			// limit.
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Find_Dynamic", typeof(OrderReservationBreakColumn), filter, orderBy, start , pageLength );
			
			// Add parameters collection
			for ( int i = 0; i < filter.Count; i++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter)filter[i];
				// Each filter value is bound as a named parameter. The names come from the filter
				// collection and must match the placeholders that the command builder put into the
				// SQL text.
				database.AddInParameter(dbCommand, parameter.Name, parameter.DbType, parameter.GetValue());
			}
			
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Find", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
	
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, 0, Int32.MaxValue);
				// When no count result set follows, the number of rows on this page stands in as
				// the total.
				count = entityList.Count;
				if (reader.NextResult() && reader.Read())	
					count = reader.GetInt32(0);
			
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Find", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return entityList;
		}
		
		#endregion Find By Dynamic Parameters Methods
		
		#region GetAll Methods
		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> rows = new BrataTo.Entities.TList<OrderReservationBreak>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetAll", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetAll", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
		
		#region GetPaged Methods
		
		/// <summary>
		/// Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetPaged", _useStoredProcedure);
			
			if (dbCommand.CommandType == CommandType.Text && dbCommand.CommandText != null)
			{
				// In text mode, the page-index token in the SQL is given a random 8-character
				// suffix on each call. This stops two calls from clashing over the same temporary
				// name, for example when they run in one session.
				dbCommand.CommandText = dbCommand.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings go in as parameters, and the stored procedure is
			// expected to build its query from them. PageIndex receives start unchanged.
			database.AddInParameter(dbCommand, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(dbCommand, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(dbCommand, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(dbCommand, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> rows = new BrataTo.Entities.TList<OrderReservationBreak>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetPaged", rows));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// The server returns only the requested page, so every row returned is kept.
				// Passing start again here would skip rows a second time.
				OrderReservationBreakProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);
				// The page's own row count is the fallback total when the procedure returns no
				// count result set.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetPaged", rows));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			return rows;
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#region GetByColourId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by ColourId index.
		/// </summary>
		/// <param name="_colourId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByColourId(TransactionManager transactionManager, System.Nullable< System.Int32 > _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByColourId", _useStoredProcedure);
			
			// A null colour id is sent as a null parameter value. Whether that matches rows with
			// no colour depends on the stored procedure.
			database.AddInParameter(dbCommand, "@ColourId", DbType.Int32, _colourId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByColourId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Unlike GetPaged, the lookups by key do their paging on the client. Fill skips
				// the first start rows and keeps at most pageLength of them.
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByColourId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by ItemId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, _itemId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByItemId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByItemId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetByJobId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by JobId index.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByJobId(TransactionManager transactionManager, System.Nullable< System.Int32 > _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByJobId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@JobId", DbType.Int32, _jobId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByJobId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByJobId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetByJobItemId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by JobItemId index.
		/// </summary>
		/// <param name="_jobItemId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByJobItemId(TransactionManager transactionManager, System.Nullable< System.Int32 > _jobItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByJobItemId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@JobItemId", DbType.Int32, _jobItemId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByJobItemId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByJobItemId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetByOrderId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by OrderId index.
		/// </summary>
		/// <param name="_orderId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByOrderId(TransactionManager transactionManager, System.Int32 _orderId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByOrderId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@OrderId", DbType.Int32, _orderId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByOrderId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByOrderId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetByOrderLineId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by OrderLineId index.
		/// </summary>
		/// <param name="_orderLineId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetByOrderLineId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@OrderLineId", DbType.Int32, _orderLineId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByOrderLineId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetByOrderLineId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#region GetBySizeId
		
		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by SizeId index.
		/// </summary>
		/// <param name="_sizeId"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OrderReservationBreak objects.</returns>
		public override BrataTo.Entities.TList<OrderReservationBreak> GetBySizeId(TransactionManager transactionManager, System.Nullable< System.Int32 > _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetBySizeId", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@SizeId", DbType.Int32, _sizeId);
			

			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetBySizeId", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetBySizeId", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}			
			return entityList;
			
		}
		#endregion
		
		#endregion
		
		#region Get By Index Functions

		/// <summary>
		///	Gets OrderReservationBreak objects from the datasource by Id index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start"></param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the OrderReservationBreak class.</returns>
		public override BrataTo.Entities.OrderReservationBreak GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_GetById", _useStoredProcedure);
			
			database.AddInParameter(dbCommand, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<OrderReservationBreak> entityList = new BrataTo.Entities.TList<OrderReservationBreak>();
			try
			{					
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetById", entityList));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, dbCommand);
				}
				else
				{
					reader = Utility.ExecuteReader(database, dbCommand);
				}
				// Fill applies start and pageLength even here. A start greater than 0 skips the
				// single row, and then null is returned.
				OrderReservationBreakProviderBaseCore.Fill(reader, entityList, start, pageLength);
				count = -1;						
				if (reader.NextResult())
				{
					// read total records out
					if(reader.Read())
						count = reader.GetInt32(0);
				}
				OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "GetById", entityList));
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				dbCommand = null;
			}
			
			// The id is the primary key, so more than one row means the data is inconsistent, and
			// the method throws rather than choose one. No row returns null.
			if (entityList.Count == 1)
				return entityList[0];
			else if (entityList.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion
		
		#region Bulk Insert
		
		///<summary>
		/// Bulk Inserts a SetCollection with one call to the database.
		/// Note: The SetCollection's columns must match with the database table columns
		///</summary>
		/// <param name="entities">A <see cref="BrataTo.Entities.TList{OrderReservationBreak}"/> instance.</param>	
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<OrderReservationBreak> entities)
		{
			SqlBulkCopy sqlBulkCopy = null;
			// Bulk copy enlists in the caller's transaction only when it is already open.
			// Otherwise it opens its own connection from the connection string and commits on its
			// own.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				
				// CheckConstraints makes the server enforce check and foreign-key constraints
				// during the copy. Without it, SqlBulkCopy would skip them by default.
				sqlBulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				sqlBulkCopy = new SqlBulkCopy(this.ConnectionString, SqlBulkCopyOptions.CheckConstraints);				
			}
			   
			// The value is in seconds, which gives 6 minutes for the whole WriteToServer call.
			sqlBulkCopy.BulkCopyTimeout = 360;
			sqlBulkCopy.DestinationTableName = "OrderReservationBreak";
			
			// The DataTable columns mirror the table's columns one for one. AllowDBNull follows
			// the entity: non-nullable properties are marked not-null, so a null there fails at
			// Rows.Add before anything reaches the server.
			DataTable dataTable = new DataTable();
			//Add Column mapping
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false; 
			dataTable.Columns.Add("OrderID", typeof(System.Int32)).AllowDBNull = false; 
			dataTable.Columns.Add("ItemID", typeof(System.Int32)).AllowDBNull = false; 
			dataTable.Columns.Add("JobItemID", typeof(System.Int32)).AllowDBNull = true; 
			dataTable.Columns.Add("JobID", typeof(System.Int32)).AllowDBNull = true; 
			dataTable.Columns.Add("OrderLineID", typeof(System.Int32)).AllowDBNull = false; 
			dataTable.Columns.Add("BaseQty", typeof(System.Decimal)).AllowDBNull = false; 
			dataTable.Columns.Add("SizeID", typeof(System.Int32)).AllowDBNull = true; 
			dataTable.Columns.Add("ColourID", typeof(System.Int32)).AllowDBNull = true; 
			dataTable.Columns.Add("OrderNumber", typeof(System.Int64)).AllowDBNull = true; 
			dataTable.Columns.Add("JobNumber", typeof(System.Int64)).AllowDBNull = true; 
			
			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("OrderID", "OrderID");
			sqlBulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			sqlBulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			sqlBulkCopy.ColumnMappings.Add("JobID", "JobID");
			sqlBulkCopy.ColumnMappings.Add("OrderLineID", "OrderLineID");
			sqlBulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			sqlBulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			sqlBulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			sqlBulkCopy.ColumnMappings.Add("OrderNumber", "OrderNumber");
			sqlBulkCopy.ColumnMappings.Add("JobNumber", "JobNumber");

			foreach (OrderReservationBreak entity in entities)
			{
				// Only entities in the Added state are copied. Modified or deleted entities in the
				// same list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					
					// The Id that the entity already holds is copied in. Whether the server keeps
					// it or replaces it depends on the table's identity settings, because
					// KeepIdentity is not set. The entities are not refreshed with
					// server-generated keys.
					dataRow["ID"] = entity.Id;
					dataRow["OrderID"] = entity.OrderId;
					dataRow["ItemID"] = entity.ItemId;
					dataRow["JobItemID"] = entity.JobItemId.HasValue ? (object) entity.JobItemId : DBNull.Value;
					dataRow["JobID"] = entity.JobId.HasValue ? (object) entity.JobId : DBNull.Value;
					dataRow["OrderLineID"] = entity.OrderLineId;
					dataRow["BaseQty"] = entity.BaseQty;
					dataRow["SizeID"] = entity.SizeId.HasValue ? (object) entity.SizeId : DBNull.Value;
					dataRow["ColourID"] = entity.ColourId.HasValue ? (object) entity.ColourId : DBNull.Value;
					dataRow["OrderNumber"] = entity.OrderNumber.HasValue ? (object) entity.OrderNumber : DBNull.Value;
					dataRow["JobNumber"] = entity.JobNumber.HasValue ? (object) entity.JobNumber : DBNull.Value;
					
					dataTable.Rows.Add(dataRow);
				}
			}
	
			// Entities are marked accepted only after WriteToServer succeeds. If it throws, they
			// stay in the Added state and can be retried.
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Iterate through the TList for OrderReservationBreak objects that were in the Added state.
			foreach (OrderReservationBreak entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		///<summary>
		/// Inserts a BrataTo.Entities.OrderReservationBreak object into database.
		///</summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservationBreak"/> object.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreak entity)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Insert", _useStoredProcedure);
			

			// Id is an output parameter, and the stored procedure fills it with the new key. The
			// size of 8 is the byte width of a bigint.
			database.AddOutParameter(dbCommand, "@Id", DbType.Int64, 8);
			database.AddInParameter(dbCommand, "@OrderId", DbType.Int32, entity.OrderId);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(dbCommand, "@JobItemId", DbType.Int32, (entity.JobItemId.HasValue ? (object) entity.JobItemId  : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object) entity.JobId  : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@OrderLineId", DbType.Int32, entity.OrderLineId);
			database.AddInParameter(dbCommand, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(dbCommand, "@SizeId", DbType.Int32, (entity.SizeId.HasValue ? (object) entity.SizeId  : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@ColourId", DbType.Int32, (entity.ColourId.HasValue ? (object) entity.ColourId  : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@OrderNumber", DbType.Int64, (entity.OrderNumber.HasValue ? (object) entity.OrderNumber  : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@JobNumber", DbType.Int64, (entity.JobNumber.HasValue ? (object) entity.JobNumber  : System.DBNull.Value));
			
			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Insert", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
			
			object pkId = database.GetParameterValue(dbCommand, "@Id");
			// The cast will throw if the procedure leaves @Id as DBNull, so the procedure must
			// always set it.
			entity.Id = (long)pkId;

			// AcceptChanges runs only after the new key is stored. This leaves the entity
			// unchanged and holding its database id.
			entity.AcceptChanges();
	
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Insert", entity));
			// The return value is true when ExecuteNonQuery reports a non-zero row count. If the
			// procedure sets NOCOUNT ON, the count is -1, which also converts to true.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
   		///<summary>
		/// Updates an existing BrataTo.Entities.OrderReservationBreak object into database.
		///</summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.Bases.TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.OrderReservationBreak"/> object.</param>
		/// <returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.OrderReservationBreak entity)
		{
			Database database = new SqlDatabase(this.ConnectionString);			
			DbCommand dbCommand = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservationBreak_Update", _useStoredProcedure);
			

			database.AddInParameter(dbCommand, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(dbCommand, "@OrderId", DbType.Int32, entity.OrderId);
			database.AddInParameter(dbCommand, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(dbCommand, "@JobItemId", DbType.Int32, (entity.JobItemId.HasValue ? (object) entity.JobItemId : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@JobId", DbType.Int32, (entity.JobId.HasValue ? (object) entity.JobId : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@OrderLineId", DbType.Int32, entity.OrderLineId);
			database.AddInParameter(dbCommand, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(dbCommand, "@SizeId", DbType.Int32, (entity.SizeId.HasValue ? (object) entity.SizeId : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@ColourId", DbType.Int32, (entity.ColourId.HasValue ? (object) entity.ColourId : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@OrderNumber", DbType.Int64, (entity.OrderNumber.HasValue ? (object) entity.OrderNumber : System.DBNull.Value));
			database.AddInParameter(dbCommand, "@JobNumber", DbType.Int64, (entity.JobNumber.HasValue ? (object) entity.JobNumber : System.DBNull.Value));
			
			int results = 0;
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, dbCommand);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, dbCommand);
			}
	
			// The entity is dropped from the tracking cache after an update, so that a later
			// lookup reloads it rather than returning a stale copy.
			if(DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);
	
			entity.AcceptChanges();
			
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(dbCommand, "Update", entity));
			return Convert.ToBoolean(results);
		}

		#endregion
	
	} // end class
} // end namespace
