#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;		
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="ColourProviderBase"/> implementation that uses SQL containing database
	///</summary>
	public abstract class SqlColourProviderBase : ColourProviderBase
	{	
		#region Private Members
	
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="SqlColourProviderBase"/> class.
		/// </summary>
		public SqlColourProviderBase() {}
	
        /// <summary>
        /// Initializes a new instance of the <see cref="SqlColourProviderBase"/> class.
        /// </summary>
        /// <param name="connectionString">Connection string</param>
        /// <param name="useStoredProcedure">Use Stored Procedure ?</param>
        /// <param name="providerInvariantName">Provider invariant name</param>
		public SqlColourProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		
		#region Properties
		
		
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedure or not.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if stored procedure should be used; otherwise, <c>false</c>.
		/// </value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the provider invariant name which helps determine SQL Server 2000/2005 specific data access code provider should generate
		/// </summary>
		public string ProviderInvariantName
		{
			get { return this._providerInvariantName; }
			set { this._providerInvariantName = value; }
		}

		#endregion

		#region Delete Methods

		#region Delete - used by EntityDeleteHelper and TransactionManager
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Delete methods only work on a single table in the database, not across joins.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s) if any otherwise by all columns</remarks>	
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			// A new SqlDatabase is built on every call, so a change to ConnectionString takes
			// effect on the next operation without recreating the provider.
			Database database = new SqlDatabase(_connectionString);

			// The same command text is resolved either as the stored procedure or as inline SQL,
			// depending on UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			// The timestamp is part of the match, so a row changed since the caller read it (and
			// given a new timestamp) is not deleted and the call affects zero rows.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results =  0;
			// With a transaction manager the delete joins its open transaction; without one it
			// runs on its own connection.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}				
    	
  	
			// Tracking is stopped before the result is checked, so the cached entity is released
			// even when the delete then fails with a concurrency error.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(Colour), _id));
			}
    	
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
    	
			// Zero affected rows means the id no longer exists or its timestamp changed; both are
			// reported as a concurrency conflict, never as a false return value.
			if (results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}	
			
			commandWrapper = null;
    	
			// Any non-zero count becomes true, so the method only returns true; failure is always
			// reported by an exception.
			return Convert.ToBoolean(results);
		}
			
		#endregion
		#endregion

		#region Find Methods
			
		#region Find - For Advanced Use
		/// <summary>
		/// Returns a <see cref="TList<Colour>"/> from the DataSource, filtered by a SQL 'WHERE' clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A SQL 'WHERE' clause used to filter results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList<Colour>"/> object.</returns>
		public override BrataTo.Entities.TList<Colour> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Stays -1 when the clause is rejected or the command returns no second result set
			// with a total.
			count = -1;
			// A clause containing a semicolon is not run at all; the caller gets an empty list and
			// a count of -1 rather than an exception.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<Colour>();
			}
			
			Database database = new SqlDatabase(_connectionString);

			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Find", _useStoredProcedure);
			
			// One " OR " anywhere switches the whole search to OR, so mixed AND/OR clauses are not
			// supported; each term is treated the same way.
			bool searchUsingOR = false;
			// Only the upper-case, space-padded keyword is detected; a lower-case " or " is
			// neither detected here nor split on below.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR  = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every column parameter starts as NULL so that columns not named in the clause take
			// no part in the filter.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Code", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@PrimWebAttributeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SecWebAttributeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OmitFromWeb", DbType.Boolean, DBNull.Value);
			
			// Splitting happens before lower-casing, so only upper-case AND and OR separate terms;
			// the values themselves are lower-cased afterwards along with the column names.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			string[] arrayWhereClause = whereClause.ToLower().Split(new char[] {'|'});
			
			char[] splitter = {'='};
			
			char[] charsToTrim = {'\''};
		
			// Each term must begin with a known column name followed by a space or '='. Example:
			// "Name = 'Red'" becomes "name = 'red'", Remove(0, 4) leaves " = 'red'", trimming and
			// dropping the leading '=' leaves " 'red'", and the final trims give "red".
			foreach(string s in arrayWhereClause)
			{
				// The number passed to Remove is the length of the column name, so it must change
				// together with the prefix text; "id" is 2, "primwebattributeid" is 18.
				if (s.Trim().StartsWith("id ") || s.Trim().StartsWith("id="))
				{
					// The value is set as a string; conversion to the parameter type happens when
					// the command runs, so a value that does not convert fails there, not here.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("name ") || s.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", s.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("itemid ") || s.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("inactive ") || s.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", s.Trim().Remove(0, 8).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("unitprice ") || s.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", s.Trim().Remove(0, 9).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(splitter).Trim().Trim(charsToTrim)));
				}
				else if (s.Trim().StartsWith("importid ") || s.Trim().StartsWith("importid="))
				{
					database.SetParameterValue(commandWrapper, "@ImportId", s.Trim().Remove(0, 8).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("code ") || s.Trim().StartsWith("code="))
				{
					database.SetParameterValue(commandWrapper, "@Code", s.Trim().Remove(0, 4).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("primwebattributeid ") || s.Trim().StartsWith("primwebattributeid="))
				{
					database.SetParameterValue(commandWrapper, "@PrimWebAttributeId", s.Trim().Remove(0, 18).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("secwebattributeid ") || s.Trim().StartsWith("secwebattributeid="))
				{
					database.SetParameterValue(commandWrapper, "@SecWebAttributeId", s.Trim().Remove(0, 17).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else if (s.Trim().StartsWith("omitfromweb ") || s.Trim().StartsWith("omitfromweb="))
				{
					database.SetParameterValue(commandWrapper, "@OmitFromWeb", s.Trim().Remove(0, 11).Trim().TrimStart(splitter).Trim().Trim(charsToTrim));
				}
				else
				{
					// An unrecognised term stops the whole search with an ArgumentException, so a
					// clause may only name this table's columns.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			

			// Held outside the try so the finally block can close it even when execution or
			// filling throws.
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done while reading: rows before start are skipped and at most
				// pageLength rows are added.
				Fill(reader, rows, start, pageLength);
			
				// The total, when present, comes from a second result set holding a single
				// integer; otherwise count keeps -1.
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}			
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					// Closing the reader is what releases the connection when no transaction
					// manager owns it.
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}	
		#endregion

		#region FindPaged - encapsulates mechanism for dynamic filtering, paging, advanced joins, and sorting
		/// <summary>
		/// Returns a <see cref="TList<Colour>"/> from the DataSource using dynamically built filters with paging support.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">ADO.NET style <see cref="IFilterParameterCollection"/> object to use for 'WHERE' clause building.</param>
		/// <param name="orderBy">Sort expression used to sort resulting columns. ie; Col2 ACS, Col3 DESC</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList<Colour>"/> object.</returns>
		public override BrataTo.Entities.TList<Colour> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			// CREATE CUSTOM COMMAND
			SqlFilterParameterCollection paramsCollections = null;
				
			// A null filter collection is treated as no filter, so every row qualifies.
			if (parameters == null)
			{
				paramsCollections = new SqlFilterParameterCollection();
			}
			else
			{
				paramsCollections = parameters.GetParameters();
			}
			
			
			Database database = new SqlDatabase(_connectionString);
		
			// This overload always builds its own dynamic command from the filters, sort and
			// paging values, whatever UseStoredProcedure says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Find_Dynamic", typeof(ColourColumn), paramsCollections, orderBy, start, pageLength);			
			
			// Each filter adds one parameter whose name must match the placeholder the command
			// builder wrote into the text.
			foreach (SqlFilterParameter param in paramsCollections)
			{
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}	
						
			TList<Colour> rows = new TList<Colour>();
				
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
			
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The command already applies start and pageLength, so every returned row is kept
				// here; paging again would drop rows.
				Fill(reader, rows, 0, int.MaxValue);
				
				// Defaults to the page size, so the count is still usable when no total result set
				// follows.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				} 
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			
			
			return rows;
		}
		#endregion				

		#endregion
		
		#region Custom Methods
	
	
		#region GetAll

		/// <summary>
		/// 	Returns all rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The total row count in this DataSource.</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Get_List", _useStoredProcedure);

			IDataReader reader = null;

			TList<Colour> rows = new TList<Colour>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				// Set only after Fill returns; if Fill throws, the exception leaves the method and
				// count is never read.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				} 
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion
		
		#region GetPaged

		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE condition.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the result set.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="count">number of rows</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			// Unlike FindPaged, this passes the raw where and order-by strings to the command as
			// parameters.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetPaged", _useStoredProcedure);
			
			// Previous SqlCommand object has static parameters, we need to create a new command object each time as we want different SqlCommand object
            if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
            {
                // Appending eight hex characters from a new GUID gives the page-index placeholder
                // a unique name on each call, so two calls never share the same inline SQL text.
                commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));            }			
			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			
			// start is passed as the page index and pageLength as the page size; the command does
			// the paging, which is why Fill below reads every row.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, 0, int.MaxValue);				
				// Defaults to the number of rows on this page when no total is returned.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				} 
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return rows;
		}
		#endregion

		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the DataSource based on the Index_Fk_Colour_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetByItemId", _useStoredProcedure);
			// A null item id is sent as a null parameter value.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The start and pageLength values page the matching rows on the client while
				// reading.
				Fill(reader, rows, start, pageLength);				

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetByItemIdName

		/// <summary>
		/// 	Gets a row from the DataSource based on its composite primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a Colour object.</returns>
		public override BrataTo.Entities.Colour GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetByItemIdName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, _name);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdName", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging applies here too, so a start beyond zero can skip the only matching row
				// and produce null.
				Fill(reader, rows, start, pageLength);			

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdName", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			// At most one row is expected: none gives null, one gives the entity, more than one
			// throws a DataException.
			if(rows.Count == 1) return rows[0];
			if(rows.Count == 0) return null;
			throw new DataException( "Cannot find the unique instance of the class." );
		}
		#endregion
		
		#region GetByItemIdInactive

		/// <summary>
		/// 	Gets rows from the DataSource based on the Index_Colour_Composite index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetByItemIdInactive", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			// Both values are matched together; a value of false selects the active colours.
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdInactive", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);				

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdInactive", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetByInactive

		/// <summary>
		/// 	Gets rows from the DataSource based on the Index_Colour_ColourComposite index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetByInactive", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInactive", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);				

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInactive", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetByImportId

		/// <summary>
		/// 	Gets rows from the DataSource based on the IX_Colour_ImportId_Unique unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Colour objects.</returns>
		public override BrataTo.Entities.TList<Colour> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetByImportId", _useStoredProcedure);
			// The index is unique, yet a list is returned, so callers read the first element
			// themselves.
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, _importId);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByImportId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);				

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByImportId", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			return rows;
		}
		#endregion
		
		#region GetById

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a Colour object.</returns>
		public override BrataTo.Entities.Colour GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			count = -1;
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			TList<Colour> rows = new TList<Colour>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// A start greater than zero skips the matching row, so null is returned even when
				// the id exists.
				Fill(reader, rows, start, pageLength);			

				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
			
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
						
			// Absence of the id gives null instead of an exception, so callers must check for
			// null.
			if(rows.Count == 1) return rows[0];
			if(rows.Count == 0) return null;
			throw new DataException( "Cannot find the unique instance of the class." );
		}
		#endregion
		#endregion
		
		#region CUD Methods
		#region BulkInsert
		 
		/// <summary>
		/// Bulk Inserts a <see cref="System.Collection.Generic.IList<T>"/> to the DataSource, using the SqlBulkCopy functionality.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">Entities.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<Colour> entities)
		{					
			SqlBulkCopy bulkCopy = null;
			
			// A manager that exists but is not open is ignored, and the copy runs on its own
			// connection outside any transaction.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				
				// The copy must use the transaction's own connection and transaction object;
				// SqlBulkCopy cannot join a transaction on a different connection.
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce the table's check constraints during
				// the copy, which it skips by default.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout in seconds: 360 means six minutes before the copy is abandoned.
			bulkCopy.BulkCopyTimeout = 360; 
			// The destination is named without a schema, so it resolves through the connection
			// user's default schema.
			bulkCopy.DestinationTableName = "Colour";
            DataTable dataTable = new DataTable();
            
            #region Create column mappings
            
            // Create table schema
            DataColumn column;
			// The column names here must match both the mappings below and the table's column
			// names.
			column = dataTable.Columns.Add("ID", typeof(System.Int32));
			column.AllowDBNull = false;

			column = dataTable.Columns.Add("Name", typeof(System.String));
			column.AllowDBNull = false;

			column = dataTable.Columns.Add("ItemID", typeof(System.Int32));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("Inactive", typeof(System.Boolean));
			column.AllowDBNull = false;

			column = dataTable.Columns.Add("UnitPrice", typeof(System.Decimal));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("TS", typeof(System.Byte[]));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("ImportID", typeof(System.Int32));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("Code", typeof(System.String));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("PrimWebAttributeId", typeof(System.Int32));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("SecWebAttributeId", typeof(System.Int32));
			column.AllowDBNull = true;

			column = dataTable.Columns.Add("OmitFromWeb", typeof(System.Boolean));
			column.AllowDBNull = false;

            // Create mappings
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			bulkCopy.ColumnMappings.Add("ImportID", "ImportID");
			bulkCopy.ColumnMappings.Add("Code", "Code");
			bulkCopy.ColumnMappings.Add("PrimWebAttributeId", "PrimWebAttributeId");
			bulkCopy.ColumnMappings.Add("SecWebAttributeId", "SecWebAttributeId");
			bulkCopy.ColumnMappings.Add("OmitFromWeb", "OmitFromWeb");

            #endregion

			// Only entities in the Added state are copied; unchanged, modified and deleted
			// entities in the list are skipped.
			foreach (Colour entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
					
					row["ID"] = entity.Id;

					row["Name"] = entity.Name;

					// Nullable values are written as DBNull because a DataRow does not accept a
					// null for an empty Nullable.
					row["ItemID"] = entity.ItemId.HasValue ? (object) entity.ItemId : DBNull.Value;

					row["Inactive"] = entity.Inactive;

					row["UnitPrice"] = entity.UnitPrice.HasValue ? (object) entity.UnitPrice : DBNull.Value;

					row["TS"] = entity.Ts;

					row["ImportID"] = entity.ImportId.HasValue ? (object) entity.ImportId : DBNull.Value;

					row["Code"] = entity.Code;

					row["PrimWebAttributeId"] = entity.PrimWebAttributeId.HasValue ? (object) entity.PrimWebAttributeId : DBNull.Value;

					row["SecWebAttributeId"] = entity.SecWebAttributeId.HasValue ? (object) entity.SecWebAttributeId : DBNull.Value;

					row["OmitFromWeb"] = entity.OmitFromWeb;

					
					dataTable.Rows.Add(row);					
				}			
			}

			// All rows are sent in a single WriteToServer call; if it throws, no entity is marked
			// accepted below.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// States are reset only after a successful write. Ids and timestamps produced by the
			// server are not read back into the entities.
			foreach (Colour entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
        }
		
		#endregion
				
		#region Insert Methods
		
		/// <summary>
		///	Inserts a BrataTo.Entities.Colour object using a <see cref="IDbCommand"/> from the current ConnectionScope.
		///	Note: This method is expensive on resources, please use BulkInsert to save many requests to the DataSource and 
		///	use this method only if you need to retrieve information about how the Insert went (exceptions, non query...).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Colour object to insert.  The Id property will be updated after a successful Insert operation.</param>
		/// <returns>Returns true if operation was successful.</returns>
		public override bool Insert(TransactionManager transactionManager, Colour entity)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Insert", _useStoredProcedure);
			
			// The id is an output parameter of 4 bytes, the size of Int32; it is generated by the
			// database, not taken from the entity.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId  : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, (entity.UnitPrice.HasValue ? (object) entity.UnitPrice  : System.DBNull.Value));
			// An 8-byte output matches the size of a SQL Server rowversion value, which the server
			// assigns on insert.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, (entity.ImportId.HasValue ? (object) entity.ImportId  : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			database.AddInParameter(commandWrapper, "@PrimWebAttributeId", DbType.Int32, (entity.PrimWebAttributeId.HasValue ? (object) entity.PrimWebAttributeId  : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SecWebAttributeId", DbType.Int32, (entity.SecWebAttributeId.HasValue ? (object) entity.SecWebAttributeId  : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OmitFromWeb", DbType.Boolean, entity.OmitFromWeb);
			
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);				
				
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}		
			
			// Output values are read only after execution; the cast to int requires the command to
			// always return an id.
			object pkValue = database.GetParameterValue(commandWrapper, "@Id");

			entity.Id = (int)pkValue;

			object tsValue = database.GetParameterValue(commandWrapper, "@Ts");

			// A missing timestamp leaves Ts null instead of failing the cast.
			entity.Ts = (!System.Convert.IsDBNull(tsValue))?(byte[])tsValue:(null);

			// Called after the id and timestamp are copied back, so the entity is marked unchanged
			// with its stored values.
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Any non-zero affected row count is reported as true.
			return Convert.ToBoolean(results);
		}		
		
		#endregion
		
		#region Update Methods		
		/// <summary>
		///	Updates the values of a BrataTo.Entities.Colour object using a <see cref="IDbCommand"/> from the current ConnectionScope.
		///	Note: This method is expensive on resources, please use BulkInsert to save many requests to the DataSource and 
		///	use this method only if you need to retrieve information about how the Update went (exceptions, non query...).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.Colour object to update.</param>
		/// <returns>Returns true if operation was successfull.</returns>
		public override bool Update(TransactionManager transactionManager, Colour entity)
		{					
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Colour_Update", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, (entity.ItemId.HasValue ? (object) entity.ItemId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, (entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value));
			// The caller's timestamp is sent for comparison; it must be the value last read or
			// written, or no row matches.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, (entity.ImportId.HasValue ? (object) entity.ImportId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			database.AddInParameter(commandWrapper, "@PrimWebAttributeId", DbType.Int32, (entity.PrimWebAttributeId.HasValue ? (object) entity.PrimWebAttributeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@SecWebAttributeId", DbType.Int32, (entity.SecWebAttributeId.HasValue ? (object) entity.SecWebAttributeId : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@OmitFromWeb", DbType.Boolean, entity.OmitFromWeb);
			// The new timestamp comes back in an 8-byte output parameter, separate from the input
			// @Ts.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			
			int results = 0;

			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// Tracking is stopped before the concurrency check, so the entity leaves the cache
			// even when the update then fails.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}			
			
			
			// Zero affected rows means the row was changed or deleted since it was read; the
			// entity keeps its old timestamp and state.
			if (results == 0)
			{
				// throw concurrency exception
				throw new DBConcurrencyException("Concurrency exception");
			}

			// The entity must take the new timestamp, or its next update or delete would match no
			// row and fail.
			entity.Ts = (byte[])(database.GetParameterValue(commandWrapper, "@ReturnedTs"));			
			
			entity.AcceptChanges();
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			return Convert.ToBoolean(results);
		}
		#endregion
		#endregion
				
		#region GetAssociatedWithJob
			
        ///<summary>
        /// This method wrap the '_Colour_GetAssociatedWithJob' stored procedure.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
        /// <param name="jobId"> A <c>System.Int32?"</c> instance.</param>
		/// <returns>A <see cref="DataSet"/> instance.</returns>
        public override System.Data.DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> jobId)
		{
			// Create instance of the Database object
			Database _database = new SqlDatabase(_connectionString);
			
			// Create command wrapper
			DbCommand commandWrapper;
			
			// Always run as a stored procedure, whatever UseStoredProcedure says.
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo._Colour_GetAssociatedWithJob", true);
			// A null job id is passed on as a null parameter value.
			_database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);

		
			DataSet dataSet = null;
			
			#region Go fetch the DataSet
			
			// No entity is attached to the event arguments, so listeners receive null for it.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null));

			if (transactionManager != null)
			{
				// The whole result is loaded into a DataSet, so the reader and connection are
				// released before the method returns.
				dataSet = Utility.ExecuteDataSet(transactionManager, commandWrapper);
			}
			else
			{
				dataSet = Utility.ExecuteDataSet(_database, commandWrapper);
			}				
		
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null)); 
			
			#endregion
			
			return dataSet;
		}	
		#endregion

		#region GetAssociatedWithInventoryRequest
			
        ///<summary>
        /// This method wrap the '_Colour_GetAssociatedWithInventoryRequest' stored procedure.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="DataSet"/> instance.</returns>
        public override System.Data.DataSet GetAssociatedWithInventoryRequest(TransactionManager transactionManager, int start, int pageLength )
		{
			// Create instance of the Database object
			Database _database = new SqlDatabase(_connectionString);
			
			// Create command wrapper
			DbCommand commandWrapper;
			
			// Always run as a stored procedure and without parameters, whatever UseStoredProcedure
			// says.
			commandWrapper = StoredProcedureProvider.GetCommandWrapper(_database, "dbo._Colour_GetAssociatedWithInventoryRequest", true);

		
			DataSet dataSet = null;
			
			#region Go fetch the DataSet
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithInventoryRequest", (IEntity)null));

			if (transactionManager != null)
			{
				// Runs inside the caller's transaction when a manager is given; otherwise it runs
				// on its own connection.
				dataSet = Utility.ExecuteDataSet(transactionManager, commandWrapper);
			}
			else
			{
				dataSet = Utility.ExecuteDataSet(_database, commandWrapper);
			}				
		
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithInventoryRequest", (IEntity)null)); 
			
			#endregion
			
			return dataSet;
		}	
		#endregion

	} // end class
} // end namespace
