using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemWebIndexDataProviderBase"/> implementation.
	/// It exposes methods that use the Enterprise Library SqlDatabase object to execute the Sql code.
	/// </summary>
	public abstract class SqlItemWebIndexDataProviderBase : BrataTo.Data.Bases.ItemWebIndexDataProviderBase
	{
		#region Private members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemWebIndexDataProviderBase"/> class.
		/// </summary>
		public SqlItemWebIndexDataProviderBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlItemWebIndexDataProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">True to use stored procedure.</param>
		/// <param name="providerInvariantName">The provider invariant name. Not used by SqlClient.</param>
		public SqlItemWebIndexDataProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#endregion		
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		/// <value>The connection string.</value>
		public string ConnectionString
		{
			get {return _connectionString; }
			set {_connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure.
		/// </summary>
		/// <value><c>true</c> if use stored procedure; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get {return _useStoredProcedure; }
			set {_useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the provider invariant.
		/// </summary>
		/// <value>The name of the provider invariant.</value>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName; }
			set {_providerInvariantName = value; }
		}
		#endregion
        
		#region Delete Methods

		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Primary key of ItemWebIndexData.Id.</param>
		/// <param name="_ts">Optimistic concurrency field used to test against the fields current value in the database.</param>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> parameter overload if you need to run the queries in a transaction.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts)
		{
			// A new SqlDatabase is built from the connection string on every call. When a
			// transaction manager is given, the command runs on that manager instead.
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Delete", _useStoredProcedure);
            
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			
			// OnDataRequesting is raised after all parameters are set and before execution, so a
			// handler sees the finished command.
			OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete")); 
			int result = 0;
			
			if(transactionManager != null)
			{
				result = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				result = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
            // Tracking of the deleted key stops before the result is checked, so it happens even
            // when the delete then throws a concurrency error.
            if( DataRepository.Provider.EnableEntityTracking )
            {
                BrataTo.Entities.EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemWebIndexData), new object[] { _id }));
            }
			OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Delete" ));
			
			// Zero affected rows means no row matched both the id and the row version, so the row
			// was changed or removed by someone else since it was read. The command has already
			// run by this point, and the entity has already stopped being tracked.
			if ( result == 0 )
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			
			commandWrapper = null;
			return Convert.ToBoolean(result);
		}
		
		#endregion
				
		#region Find Methods

		/// <summary>
		///		Returns rows meeting the whereClause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the WHERE clause to apply to the SELECT SQL statement.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>
		/// Operators must be capitalized (OR, AND)
		/// Use the <see cref="TransactionManager"/> parameter overload if you need to run the queries in a transaction.
		/// </remarks>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		/// <exception cref="ArgumentException">Unable to use this part in this version of Find: {0}.</exception>
		public override BrataTo.Entities.TList<ItemWebIndexData> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A semicolon could chain a second statement, so any clause containing one gets an
			// empty list and never reaches the database. In that case count stays -1.
			if ( whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<ItemWebIndexData>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Find", _useStoredProcedure);
			
			bool searchUsingOR = false;
			// The check requires a space on both sides and an index above zero, so a clause that
			// starts with "OR " does not count. Because the flag is a single value, a clause that
			// mixes AND and OR is sent with the OR flag for every part.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter parameter starts as DBNull so that only columns named in the clause
			// constrain the search. A column that is never mentioned stays null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, (object)DBNull.Value);
			database.AddInParameter(commandWrapper, "@WebIndex3", DbType.Int64, (object)DBNull.Value);
			// Both operators become the same separator, so parts are matched one at a time and the
			// AND/OR choice is carried only by @SearchUsingOR. For example, "Id = 5 AND ItemId =
			// 7" becomes "Id = 5|ItemId = 7".
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// Lower-casing happens after the split on " AND " and " OR ", which is why operators
			// have to be capitalised. It also lower-cases quoted values, so a value passed in
			// quotes reaches the parameter in lower case.
			string[] whereParts = whereClause.ToLower().Split('|');
			foreach (string wherePart in whereParts)
			{
				char[] ch0 = {'='};
				char[] ch1 = {'\''};
				// Each prefix needs a trailing space or "=" so that "id" does not match "itemid".
				// "ItemId" is tested after "id", and this ordering is safe only because of that
				// delimiter.
				if(wherePart.Trim().StartsWith("id ")|| wherePart.Trim().StartsWith("id="))
				{
					// Remove takes off exactly the length of the column name (2 for "id"). The
					// value then has surrounding spaces, a leading "=", and quotes trimmed, so "id
					// = '5'" gives "5". Only equality is understood, and any other operator stays
					// inside the value.
					database.SetParameterValue(commandWrapper, "@Id", wherePart.Trim().Remove(0,2).Trim().TrimStart(ch0).Trim().Trim(ch1));
				}
				else if(wherePart.Trim().StartsWith("itemid ")|| wherePart.Trim().StartsWith("itemid="))
				{
					// The number removed is 6, the length of "itemid". If the prefix test changes,
					// this count has to change with it.
					database.SetParameterValue(commandWrapper, "@ItemId", wherePart.Trim().Remove(0,6).Trim().TrimStart(ch0).Trim().Trim(ch1));
				}
				else if(wherePart.Trim().StartsWith("webindex1 ")|| wherePart.Trim().StartsWith("webindex1="))
				{
					// The number removed is 9, the length of "webindex1". The same count is used
					// for webindex2 and webindex3 because those names have the same length.
					database.SetParameterValue(commandWrapper, "@WebIndex1", wherePart.Trim().Remove(0,9).Trim().TrimStart(ch0).Trim().Trim(ch1));
				}
				else if(wherePart.Trim().StartsWith("webindex2 ")|| wherePart.Trim().StartsWith("webindex2="))
				{
					database.SetParameterValue(commandWrapper, "@WebIndex2", wherePart.Trim().Remove(0,9).Trim().TrimStart(ch0).Trim().Trim(ch1));
				}
				else if(wherePart.Trim().StartsWith("ts ")|| wherePart.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(wherePart.Trim().Remove(0,2).Trim().TrimStart(ch0).Trim().Trim(ch1)));
				}
				else if(wherePart.Trim().StartsWith("webindex3 ")|| wherePart.Trim().StartsWith("webindex3="))
				{
					database.SetParameterValue(commandWrapper, "@WebIndex3", wherePart.Trim().Remove(0,9).Trim().TrimStart(ch0).Trim().Trim(ch1));
				}
				else
				{
					// Any part that names no known column throws, and so does an empty part such
					// as a blank clause. Nothing is silently ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + wherePart);
				}
			}
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows ));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the client here. Fill is given start and pageLength, so all
				// matching rows are read and only the requested window is kept.
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}

		#region FindPaging
		
		/// <summary>
		///		Returns rows meeting the whereClause condition from the DataSource with paging.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">IFilterParameterCollection object to check for search filters.</param>
		/// <param name="orderBy">Key name and order to sort the results in the select statement (e.g. LastName ASC, FirstName DESC).</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>
		/// IFilterParameterCollection object structure is equivalent to an SQL WHERE Clause but has been abstracted so as to be portable in a SaaS environment.
		/// Use the <see cref="TransactionManager"/> parameter overload if you need to run the queries in a transaction.
		/// </remarks>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlFilter = null;

			if ( parameters == null )
			{
				sqlFilter = new SqlFilterParameterCollection();
			}
			else
			{
				sqlFilter = parameters.GetParameters();
			}

		
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This overload hands the filters, sort order, and paging to the dynamic procedure.
			// Unlike the overloads above, it does not use _useStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Find_Dynamic", typeof(BrataTo.Entities.ItemWebIndexDataColumn), sqlFilter, orderBy, start, pageLength);
				
			// Parameters are added in collection order, with the names and types that the filter
			// collection supplies.
			for ( int i = 0; i < sqlFilter.Count; i++ )
			{
				SqlFilterParameter parameter = (SqlFilterParameter)sqlFilter[i];
				database.AddInParameter(commandWrapper, parameter.Name, parameter.DbType, parameter.GetValue()); 
			}

			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			IDataReader reader = null;

			try
			{
				
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows ));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
      
				// The procedure has already done the paging, so every returned row is kept. This
				// is why start and pageLength are not passed to Fill again.
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, 0, Int32.MaxValue);		
				// The page's row count is a fallback used when the procedure returns no second
				// result set with the total.
				count = rows.Count;	// we've done paging in SP
				
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Find", rows));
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
		
		#region Get By Index Methods

		#region GetAll
		
		/// <summary>
		///	Gets All ItemWebIndexData objects from the datasource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{ItemWebIndexData}"/> class.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows ));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the total is unknown when no second result set comes back.
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged
		
		/// <summary>
		///	Gets All ItemWebIndexData objects from the datasource with paging.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Columns and operators for a WHERE clause search (without the WHERE).</param>
		/// <param name="orderBy">Key name and order to sort the results in the select statement (e.g. LastName ASC, FirstName DESC).</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>
		/// Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.
		/// </remarks>
		/// <returns>Returns a typed collection of ItemWebIndexData objects.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetPaged", _useStoredProcedure);
			// This applies only when the command is plain text. The page index name gets a random
			// 8-character suffix so that each call uses a distinct name and two calls cannot
			// collide.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null){
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(BrataTo.Data.SqlUtil.PAGE_INDEX, BrataTo.Data.SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8)); // avoid naming conflict
			}

			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows ));

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server pages using @PageIndex and @PageSize, so the client reads every row
				// it receives.
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;	// we've done paging in SP
				
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetPaged", rows));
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
		#endregion
		
		#region GetByWebIndex1
		
		/// <summary>
		///	Gets ItemWebIndexData objects from the datasource by WebIndex1 index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex1">WebIndex1 value.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{ItemWebIndexData}"/> class.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex1(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex1, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetByWebIndex1", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, _webIndex1);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex1", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex1",  rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByWebIndex2
		
		/// <summary>
		///	Gets ItemWebIndexData objects from the datasource by WebIndex2 index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex2">WebIndex2 value.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{ItemWebIndexData}"/> class.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex2(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex2, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetByWebIndex2", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, _webIndex2);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex2", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex2",  rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByWebIndex3
		
		/// <summary>
		///	Gets ItemWebIndexData objects from the datasource by WebIndex3 index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_webIndex3">WebIndex3 value.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{ItemWebIndexData}"/> class.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetByWebIndex3(TransactionManager transactionManager, System.Nullable<System.Int64> _webIndex3, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetByWebIndex3", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebIndex3", DbType.Int64, _webIndex3);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex3", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByWebIndex3",  rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		///	Gets ItemWebIndexData objects from the datasource by ItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId">ItemId value.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList{ItemWebIndexData}"/> class.</returns>
		public override BrataTo.Entities.TList<ItemWebIndexData> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetByItemId",  rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetById
		
		/// <summary>
		///	Gets ItemWebIndexData objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Id value.</param>
		/// <param name="start">Record number to start at.</param>
		/// <param name="pageLength">Number of records to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <remarks>Use the <see cref="TransactionManager"/> parameter overload if you need to execute this method inside a transaction.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.ItemWebIndexData"/> object, or null if none is found.</returns>
		public override BrataTo.Entities.ItemWebIndexData GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count)
		{
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			
			IDataReader reader = null;
			BrataTo.Entities.TList<ItemWebIndexData> rows = new BrataTo.Entities.TList<ItemWebIndexData>();
			
			try
			{
				OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				BrataTo.Data.Bases.ItemWebIndexDataProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				// get the result set count
				if (reader.NextResult() && reader.Read()){
					count = reader.GetInt32(0);
				}
			
				OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "GetById",  rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				commandWrapper = null;
			}
			
			// Id is expected to identify at most one row. Zero rows returns null, and more than
			// one row throws instead of picking one.
			if ( rows.Count == 1 )
				return rows[0];
			else if ( rows.Count == 0 )
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		#endregion
		
		#endregion
		
		#region Insert Methods

		/// <summary>
		/// Performs a bulk insert.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entities">A TList of <see cref="ItemWebIndexData"/> objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<ItemWebIndexData> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// A bulk copy joins the caller's transaction only when one is open. Otherwise it opens
			// its own connection and is not part of any transaction.
			if(transactionManager != null && transactionManager.IsOpen )
			{
				SqlConnection con = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction txn = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which a bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(con, SqlBulkCopyOptions.CheckConstraints, txn);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			// The timeout is in seconds, so 360 gives six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "ItemWebIndexData";
			DataTable dt = new DataTable();
			
			// These column names and types have to match the destination table. The mappings below
			// link them by name, so a renamed column breaks the copy.
			dt.Columns.Add("ID",System.Type.GetType("System.Int64"));
			dt.Columns["ID"].AllowDBNull = false;
			dt.Columns.Add("ItemID",System.Type.GetType("System.Int32"));
			dt.Columns["ItemID"].AllowDBNull = false;
			dt.Columns.Add("WebIndex1",System.Type.GetType("System.Int64"));
			dt.Columns["WebIndex1"].AllowDBNull = true;
			dt.Columns.Add("WebIndex2",System.Type.GetType("System.Int64"));
			dt.Columns["WebIndex2"].AllowDBNull = true;
			dt.Columns.Add("TS",System.Type.GetType("System.Byte[]"));
			dt.Columns["TS"].AllowDBNull = true;
			dt.Columns.Add("WebIndex3",System.Type.GetType("System.Int64"));
			dt.Columns["WebIndex3"].AllowDBNull = true;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("WebIndex1", "WebIndex1");
			bulkCopy.ColumnMappings.Add("WebIndex2", "WebIndex2");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("WebIndex3", "WebIndex3");
			
			foreach( ItemWebIndexData entity in entities )
			{
				// Only entities in the Added state are copied. Entities in any other state are
				// left out and keep their state.
				if(entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row = dt.NewRow();
					
					// Id and Ts are taken from the entity as they are, unlike Insert, where the
					// server supplies both. Whether the server keeps them depends on the table and
					// the copy options.
					row["ID"] = entity.Id;
					row["ItemID"] = entity.ItemId;
					row["WebIndex1"] = ( entity.WebIndex1 == null ) ? System.DBNull.Value : (object)entity.WebIndex1;
					row["WebIndex2"] = ( entity.WebIndex2 == null ) ? System.DBNull.Value : (object)entity.WebIndex2;
					row["TS"] = entity.Ts;
					row["WebIndex3"] = ( entity.WebIndex3 == null ) ? System.DBNull.Value : (object)entity.WebIndex3;
					dt.Rows.Add(row); 
				}
			}
			
			// The write covers all rows at once. If it throws, no entity reaches AcceptChanges
			// below, so every entity stays Added.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are accepted only after the write succeeds, so a failed write leaves the
			// entities able to be retried.
			foreach( ItemWebIndexData entity in entities )
			{
				if(entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		
		/// <summary>
		/// Inserts a <see cref="ItemWebIndexData"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="ItemWebIndexData"/> object.</param>
		/// <remarks>After inserting the entity class added to the collection.</remarks>
		/// <returns>A <c>bool</c> value specifying true upon success.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexData entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Insert", _useStoredProcedure);
			
			// Id is an out parameter because the server assigns it. Its size of 8 bytes matches a
			// 64-bit integer.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, entity.WebIndex1 == null ? (object)DBNull.Value : entity.WebIndex1);
			database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, entity.WebIndex2 == null ? (object)DBNull.Value : entity.WebIndex2);
			// The row version is produced by the server and read back into the entity, so the
			// entity carries it for the first Update or Delete.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@WebIndex3", DbType.Int64, entity.WebIndex3 == null ? (object)DBNull.Value : entity.WebIndex3);
			
			int results = 0;
			OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity )); 
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _Id = database.GetParameterValue(commandWrapper, "@Id");
			// This cast assumes the procedure always sets @Id. A DBNull here would throw after the
			// row has already been written.
			entity.Id = (System.Int64)_Id;
			
			object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
			entity.Ts = (System.Convert.IsDBNull(_Ts)) ? null : (System.Byte[])_Ts;
			
			entity.AcceptChanges();
			OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Insert", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
   
		/// <summary>
		/// Updates the <see cref="ItemWebIndexData"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">A <see cref="ItemWebIndexData"/> object.</param>
		/// <remarks>After updating the entity class added to the collection.</remarks>
		/// <returns>A <c>bool</c> value specifying true upon success.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.ItemWebIndexData entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.ItemWebIndexData_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, entity.WebIndex1 == null ? (object)DBNull.Value : entity.WebIndex1);
			database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, entity.WebIndex2 == null ? (object)DBNull.Value : entity.WebIndex2);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@WebIndex3", DbType.Int64, entity.WebIndex3 == null ? (object)DBNull.Value : entity.WebIndex3);
			
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;
			OnDataRequesting( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity )); 
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking stops before the result is checked, so the entity is dropped from tracking
			// even when the update then fails the concurrency check.
			if(DataRepository.Provider.EnableEntityTracking)
			{
				BrataTo.Entities.EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero rows updated means the row version sent in @Ts no longer matches the stored
			// one. Tracking has already been stopped at this point, so a retry has to reload the
			// entity rather than reuse a cached copy.
			if ( results == 0 )
			{
				throw new System.Data.DBConcurrencyException("Concurrency exception");
			}
			// The new row version from the server replaces the one the entity held. The next
			// Update or Delete must send this value, or it will fail the concurrency check.
			entity.Ts = (Byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));
			
			entity.AcceptChanges();
			OnDataRequested( new BrataTo.Data.Bases.CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
