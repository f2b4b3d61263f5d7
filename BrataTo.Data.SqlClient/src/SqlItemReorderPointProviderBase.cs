using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;	
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Data.Bases;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the Sql implementation of the ItemReorderPointProviderBase class
	/// that is used to access data in a Sql database.
	///</summary>
	public abstract class SqlItemReorderPointProviderBase : ItemReorderPointProviderBase
	{
		#region Declarations
		private string _connectionString;
		private string _providerInvariantName;
		private Boolean _useStoredProcedure;
		#endregion
		
		#region Constructors
		
		///<summary>
		///  Initializes a new instance of the SqlItemReorderPointProviderBase class.
		///</summary>
		public SqlItemReorderPointProviderBase() {}
		
		///<summary>
		///  Initializes a new instance of the SqlItemReorderPointProviderBase class.
		///</summary>
		///<param name="connectionString">Full connection string to database</param>
		///<param name="useStoredProcedure">Boolean value which, if true, causes the Provider to perform all data manipulation through stored procedures. If false, the provider will use Dynamic SQL for selecting data, and parameterized inline SQL for inserts, updates and deletes.</param>
		public SqlItemReorderPointProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Gets or sets the value used to connect to Sql. Set this value to reroute all queries from this provider to another Sql Database.
		/// </summary>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the boolean value indicating to use an insert, update or delete 
		/// stored procedure instead of parameterized inline SQL.
		/// This property is useful for enforcing an auditing scheme where insert, update and delete statements are 
		/// restricted at the database level.
		/// </summary>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure;}
			set {_useStoredProcedure = value;}
		}
		
		/// <summary>
		/// Gets or sets the value for the Enterprise Library DatabaseProviderFactory ProviderInvariantName.
		/// </summary>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		
		#endregion
		
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Use the <see cref="ItemReorderPoint"/> class to
		///	pass a strongly typed business object
		///	to the <see cref="ItemReorderPointProviderBase.Delete(TransactionManager, ItemReorderPointKey)"/> method, or call the
		///	overloaded <see cref="ItemReorderPointProviderBase.Delete(TransactionManager, long)"/> method.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect at the next call. The connection string is used only when no transaction
			// manager is given.
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			
			// Whichever way the command is built, the delete is matched on @Id alone.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			
			if(transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// start EntityTracking
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The cached entity with this key stops being tracked even when no row was
				// deleted.
				BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(ItemReorderPoint), _id));
			}
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete"));
			commandWrapper = null;
			
			// A return of false means no row matched the key; it does not mean the call failed,
			// which would raise an exception instead.
			return Convert.ToBoolean(results);
		}
		
		#endregion
		
		#region Find Methods

		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="whereClause">A where clause whose column conditions are turned into parameters.</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out  parameter to get total records for query</param>
		///<returns>Returns an  <see cref="TList"/></returns>
		public override TList<ItemReorderPoint> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			// The count is -1 unless the command returns a second result set holding a total.
			count = -1;
			
			// A clause containing any semicolon yields an empty list rather than an exception, and
			// count stays -1, so callers cannot tell a rejected clause from a search with no
			// matches.
			if(whereClause.IndexOf(";") > -1)
			{
				// This will help to prevent Sql Injection attacks when not using parameterized search
				return new TList<ItemReorderPoint>();
			}
			
			SqlDatabase database = new SqlDatabase(this.ConnectionString);				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Find", _useStoredProcedure);
			
			bool _searchUsingOR = false;
			
			// The match uses "> 0", not "> -1", so " OR " at the very start of the clause does not
			// switch the search to OR mode. One OR anywhere makes the whole search OR-based, even
			// when AND also appears.
			if (whereClause.IndexOf(" OR ") > 0)
				_searchUsingOR = true;
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, _searchUsingOR);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReorderPoint", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			// AND and OR are both turned into the same separator, so the clause is split into flat
			// column conditions; grouping and mixed AND/OR logic are not kept beyond the single
			// @SearchUsingOR flag. Only upper-case " AND " and " OR " with spaces on both sides
			// are recognised as separators.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing happens after the split markers are replaced, so column names match in
			// any case, but the values passed on are lower-cased too.
			string[] parameters = whereClause.ToLower().Split('|');
			
			char[] trimChar1 = { '=' };
			char[] trimChar2 = { '\'' };
			
			foreach(string parameter in parameters)
			{
				// Each condition must start with the column name followed by a space or "=", so
				// "itemid" never matches a longer name such as "itemidx". Only "=" is stripped, so
				// another operator such as ">" stays in the value that is passed as the parameter.
				if(parameter.Trim().StartsWith("itemid ") || parameter.Trim().StartsWith("itemid="))
				{
					// Remove(0, 6) drops the six characters of "itemid"; then the "=" and single
					// quotes are trimmed. For example "itemid = '42'" becomes "42".
					database.SetParameterValue(commandWrapper, "@ItemId", parameter.Trim().Remove(0, 6).Trim().TrimStart(trimChar1).Trim().Trim(trimChar2));
				}
				else if(parameter.Trim().StartsWith("sizeid ") || parameter.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", parameter.Trim().Remove(0, 6).Trim().TrimStart(trimChar1).Trim().Trim(trimChar2));
				}
				else if(parameter.Trim().StartsWith("colourid ") || parameter.Trim().StartsWith("colourid="))
				{
					// The count of 8 matches the length of "colourid", just as 6 and 12 match
					// "sizeid" and "reorderpoint" and 2 matches "id". Renaming a column means
					// changing this number too.
					database.SetParameterValue(commandWrapper, "@ColourId", parameter.Trim().Remove(0, 8).Trim().TrimStart(trimChar1).Trim().Trim(trimChar2));
				}
				else if(parameter.Trim().StartsWith("reorderpoint ") || parameter.Trim().StartsWith("reorderpoint="))
				{
					database.SetParameterValue(commandWrapper, "@ReorderPoint", parameter.Trim().Remove(0, 12).Trim().TrimStart(trimChar1).Trim().Trim(trimChar2));
				}
				else if(parameter.Trim().StartsWith("id ") || parameter.Trim().StartsWith("id="))
				{
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(trimChar1).Trim().Trim(trimChar2));
				}
				else
				{
					// Any condition that is not one of the five columns aborts the whole search.
					// This includes an empty clause, because splitting "" gives one empty part.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
				}
			}
			
			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging happens on the client here: Fill skips rows before start and keeps at
				// most pageLength, so the stored procedure returns every matching row.
				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
                
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#region Find By DynamicParameters

		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="parameters">A <see cref="IDataParameterCollection"/> containing the parameters that make up the where clause, with the name/Value pairs specified in a collection</param>
		///<param name="orderBy">Column name to sort. Use 'ASC' or 'DESC' after the column name to specify the sort order</param>
		///<param name="start">row number at which to start reading</param>
		///<param name="pageLength">number of rows to return</param>
		///<param name="count">out  parameter to get total records for query</param>
		/// <returns></returns>
		public override TList<ItemReorderPoint> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParamCollection = null;
			
			if (parameters == null)
			{
				sqlParamCollection = new SqlFilterParameterCollection();
			}
			else
			{
				//convert to sql filter parameter
				sqlParamCollection = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
				
			// Filter values are sent as parameters, but orderBy is passed to the command builder
			// as text, so it must come from a known column list.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Find_Dynamic", typeof(ItemReorderPointColumn), sqlParamCollection, orderBy, start , pageLength);
			
			foreach(SqlFilterParameter param in sqlParamCollection)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The dynamic command already applies start and pageLength, so every returned row
				// is kept. If no total result set follows, count falls back to the number of rows
				// on this page.
				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
                
                // get row count
				if (reader.NextResult() && reader.Read())
				{
				       count = reader.GetInt32(0);
				}
				              
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;
		}

		#endregion
	
		#endregion

		#region Get By Foreign Key Functions
		
		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns></returns>
		public override TList<ItemReorderPoint> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Get_List", _useStoredProcedure);		
			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
					
				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;			
				if (reader.NextResult() && reader.Read())
				{
				    count = reader.GetInt32(0);
				}

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;		
		}
	
		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="whereClause">The Where Clause of the SQL query</param>
		///<param name="count">out  parameter to get total records for query</param>
		///<param name="orderBy">The ItemReorderPoint property to order by</param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		public override TList<ItemReorderPoint> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{	
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetPaged", _useStoredProcedure);
			
			// rearrange the command text based on paging params
			if (commandWrapper.CommandType == System.Data.CommandType.Text // must be in-line text
			&& commandWrapper.CommandText != null // must have command text
			)
			{
				// insert a unique number to not collide with other possible ParameterName Replacements
				commandWrapper.CommandText =
				commandWrapper.CommandText.Replace( 
				SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring( 0 , 8));
			}
			
			// whereClause and orderBy go through unchanged, without the semicolon check Find uses,
			// so callers must build them from known columns.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, unlike the Fill-based paging in
			// the other methods.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32 , start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
		
			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();

			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure pages on the server, so Fill keeps all returned rows. count falls
				// back to the page's row count when no total result set follows.
				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;

                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }
				
				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}

			return rows;		
		}
				
		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="_colourId"></param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns></returns>
		public override TList<ItemReorderPoint> GetByColourId(TransactionManager transactionManager, System.Nullable<int> _colourId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetByColourId", _useStoredProcedure);
			
			// A null colour is passed as a null parameter value; whether it matches rows with no
			// colour depends on the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);

			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByColourId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="_itemId"></param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns></returns>
		public override TList<ItemReorderPoint> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);

			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		///<summary>
		/// 	Returns a <see cref="TList"/> of <see cref="ItemReorderPoint"/> class objects.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="_sizeId"></param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns></returns>
		public override TList<ItemReorderPoint> GetBySizeId(TransactionManager transactionManager, System.Nullable<int> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetBySizeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);

			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetBySizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		
		#region Get By Index Functions

		///<summary>
		/// 	Gets a row from the DataSource based on its item, colour and size.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="_itemId"></param>
		///<param name="_sizeId"></param>
		///<param name="_colourId"></param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns>Returns an instance of the <see cref="ItemReorderPoint"/> class.</returns>
		public override ItemReorderPoint GetByItemIdColourIdSizeId(TransactionManager transactionManager, int _itemId, System.Nullable<int> _colourId, System.Nullable<int> _sizeId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetByItemIdColourIdSizeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The paging arguments are applied to a lookup that should give one row. A start
				// past zero or a pageLength of zero can give null even when the row exists.
				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemIdColourIdSizeId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Two or more matches on item, colour and size raise DataException instead of
			// returning the first one.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class."); 
		}

		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="_id"></param>
		/// <param name="start">The index of the first item to get.</param>
		/// <param name="pageLength">the number of rows to return</param>
		/// <param name="count">output parameter for total number of rows</param>
		///<returns>Returns an instance of the <see cref="ItemReorderPoint"/> class.</returns>
		public override ItemReorderPoint GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			TList<ItemReorderPoint> rows = new TList<ItemReorderPoint>();
			
			try
			{
				this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", rows));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				BrataTo.Data.Bases.ItemReorderPointProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				count = -1;
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);
                }

				this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// A primary-key lookup can return several rows only if the procedure returns
			// duplicates; that case is raised as an error, not resolved.
			if(rows.Count == 1)
				return rows[0];
			else if(rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class."); 
		}

		#endregion
		
		#region BulkInsert
		
		/// <summary>
		/// Copies all changes made to the <see cref="TList{ItemReorderPoint}"/> to the database in an optimized manner.
		/// </summary>
		/// <remarks>
		/// Copys all modifications made to the underlying data source into the DataTable and submits the 
		/// results using the Microsoft Sql Server Bulk Copy Protocol.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		/// <param name="entities">A reference to the <see cref="TList{ItemReorderPoint}"/> collection.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<ItemReorderPoint> entities)
		{
			SqlBulkCopy sqlBulkCopy;
			
			// A bulk copy joins the caller's transaction only if it is open. A closed manager
			// makes the copy run on its own connection and commit on its own, outside the caller's
			// work.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which it skips by default.
				sqlBulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// Without an open transaction the field is used directly; it holds the same value
				// as the ConnectionString property.
				sqlBulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout has been set to 360 seconds, if required use another overload of BulkInsert to set the timeout parameter.
			sqlBulkCopy.BulkCopyTimeout = 360;
			
			
			sqlBulkCopy.DestinationTableName = "ItemReorderPoint";

			DataTable dataTable = new DataTable();

			// The DataTable column names must match the mapping source names below; the
			// destination names must match the table's columns.
			dataTable.Columns.Add("ItemID", System.Type.GetType("System.Int32"));
            dataTable.Columns["ItemID"].AllowDBNull = false;
			dataTable.Columns.Add("SizeID", System.Type.GetType("System.Int32"));
            dataTable.Columns["SizeID"].AllowDBNull = true;
			dataTable.Columns.Add("ColourID", System.Type.GetType("System.Int32"));
            dataTable.Columns["ColourID"].AllowDBNull = true;
			dataTable.Columns.Add("ReorderPoint", System.Type.GetType("System.Decimal"));
            dataTable.Columns["ReorderPoint"].AllowDBNull = true;
			// ID is copied from the entity, so the keys must be set before the call. Insert, by
			// contrast, reads the key back from the database.
			dataTable.Columns.Add("ID", System.Type.GetType("System.Int64"));
            dataTable.Columns["ID"].AllowDBNull = false;
            
            // Add column mappings
            sqlBulkCopy.ColumnMappings.Add("ItemID", "ItemID");
            sqlBulkCopy.ColumnMappings.Add("SizeID", "SizeID");
            sqlBulkCopy.ColumnMappings.Add("ColourID", "ColourID");
            sqlBulkCopy.ColumnMappings.Add("ReorderPoint", "ReorderPoint");
            sqlBulkCopy.ColumnMappings.Add("ID", "ID");

			foreach(ItemReorderPoint entity in entities)
			{
                // Only entities in the Added state are copied; modified and deleted ones are
                // ignored here.
                if(entity.EntityState == EntityState.Added)
                {
				    DataRow dataRow = dataTable.NewRow();
					dataRow["ItemID"] = entity.ItemId;
					dataRow["SizeID"] = entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value;
					dataRow["ColourID"] = entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value;
					dataRow["ReorderPoint"] = entity.ReorderPoint.HasValue ? (object)entity.ReorderPoint : System.DBNull.Value;
					dataRow["ID"] = entity.Id;
					dataTable.Rows.Add(dataRow);
				}
			}

			// If the write fails, the exception leaves every entity still in the Added state, so a
			// retry copies the same rows again.
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Changes are accepted only after the whole write succeeds, which moves the Added
			// entities out of that state.
			foreach(ItemReorderPoint entity in entities)
			{
                if(entity.EntityState == EntityState.Added)
                    entity.AcceptChanges();
            }
        }
        #endregion
        
		#region Insert Methods
		
		/// <summary>
		///	Inserts a <see cref="ItemReorderPoint"/> object into the database using a stored procedure.
		/// </summary>
		/// <remarks>
		///	After the stored procedure is successfully invoked, the primary key fields and/or any default values from the database will be updated back into the generated object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		/// <param name="entity">The <see cref="ItemReorderPoint"/> object to insert.</param>
		/// <returns>Returns a boolean value indicating if operation was successful.</returns>
		public override bool Insert(TransactionManager transactionManager, ItemReorderPoint entity)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReorderPoint", DbType.Decimal, entity.ReorderPoint.HasValue ? (object)entity.ReorderPoint : System.DBNull.Value);
			// The key is an output parameter filled in by the database; its size of 8 bytes fits
			// Int64.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			int results = 0;

			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			if(transactionManager != null)
			{
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The cast needs the command to set @Id. If the output value comes back as DBNull, the
			// cast to long throws after the row has already been written.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)pkId;
            // Changes are accepted even when no row was affected; the return value is the only
            // sign of that.
            entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Convert.ToBoolean gives true for any non-zero count, so 1 and several rows both give
			// true. A count of -1, which SQL Server returns under SET NOCOUNT ON, also gives true.
			return Convert.ToBoolean(results);
		}

		#endregion
		
		#region Update Methods
		
		
		///<summary>
		///	Updates an existing record of <see cref="ItemReorderPoint"/> object in the database using a stored procedure.
		///</summary>
		///<remarks>
		///	After the stored procedure is successfully invoked, the primary key fields and/or any default values from the database will be updated back into the entity object.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object. If value is null, transaction is not enrolled.</param>
		///<param name="entity">The <see cref="ItemReorderPoint"/> object to update.</param>
		///<returns>Returns a boolean value indicating if operation was successful.</returns>
		public override bool Update(TransactionManager transactionManager, ItemReorderPoint entity)
		{
			SqlDatabase database = new SqlDatabase(this.ConnectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemReorderPoint_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId.HasValue ? (object)entity.SizeId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId.HasValue ? (object)entity.ColourId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ReorderPoint", DbType.Decimal, entity.ReorderPoint.HasValue ? (object)entity.ReorderPoint : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			int results = 0;

			this.OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
		
			if(transactionManager != null)
			{			
				results = (int) Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = (int) Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// start EntityTracking
			if(DataRepository.Provider.EnableEntityTracking)
			{
				// The entity stops being tracked after every update, so a later read creates a
				// fresh tracked instance.
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
            // AcceptChanges runs whatever the row count, so an update that matched no row still
            // marks the entity as unchanged.
            entity.AcceptChanges();
			this.OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
	}
}
