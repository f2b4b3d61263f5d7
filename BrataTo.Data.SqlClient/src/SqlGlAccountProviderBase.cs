#region Using Directives
using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// Provides SqlClient implementation for managing <see cref="BrataTo.Entities.GlAccount"/> objects.
	///</summary>
	public abstract class SqlGlAccountProviderBase : GlAccountProviderBase
	{
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGlAccountProviderBase"/> class.
		///</summary>
		public SqlGlAccountProviderBase()
		{
		}
		
		///<summary>
		/// Initializes a new instance of the <see cref="SqlGlAccountProviderBase"/> class.
		///</summary>
		public SqlGlAccountProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// With the parameterless constructor these stay null until set, and every data method
			// reads them on each call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
		
		///<summary>
		/// Gets or sets the ConnectionString property
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		///<summary>
		/// If true will use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the ProviderInvariantName property.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#endregion

		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
		
			// A new database object is created per call from the connection string; nothing is
			// cached between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Delete", _useStoredProcedure);

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);

			// The requesting event fires before execution and the requested event only after it
			// succeeds, so listeners never see the second one for a failed delete.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking is stopped whether or not a row was deleted, so a later read always goes to
			// the database.
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), _id));
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));

			// free resources 
			commandWrapper = null;
				
			// True when at least one row was affected; a missing id returns false rather than
			// throwing.
			return Convert.ToBoolean(results);
		}
			
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		/// 	Finds rows in the DataSource that match the specified criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where expression that is the meat of the where clause minus the "where" keyword. 
		///		Will not be passed to stored procedures.<br>Example: "Name LIKE 'jo%' AND State = 'New York City'"</br></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <remarks>
		/// 
		///		The <see cref="IFilterParameterCollection"/> class contains helper methods for parsing <see cref="SqlFilterParameter"/> objects in strongly typed fashions. <br>See also: <seealso cref="SqlFilterParameterCollection"/>.</br>
		/// 
		///		This version of Find lets you specify paging information, by virtue of the starting row and the number of rows to retrieve.
		///		All rows matching the specified query will be returned if the start row is 0 and length -1.
		///		When you need to page through a large number of rows, use the Find method that uses the stored procedure if possible, since this will perform better.
		///		The count output variable will not be populated when using the '_paged' stored procedures.
		/// 
		///		This method is generated. Extend this method in partial class GlAccountProvider. Optimize this procedure by adding indexes in the DataSource.
		/// </remarks>
		/// <returns>Returns the number of items affected in the total resultset, i.e. the number of records returned (unpaged).</returns>
		public override TList<GlAccount> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// Count stays -1 unless the query returns a second result set with a row count, and it
			// is also what callers see when the clause is rejected.
			count = -1;
			// A where clause containing a semicolon is never sent to the database; the caller gets
			// an empty list instead of an exception.
			if(whereClause.IndexOf(";") > -1)
			{
				return new TList<GlAccount>();
			}
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Find", _useStoredProcedure);

			bool useSearch = false;
			// The test is case-sensitive and needs spaces around OR, so "a or b" and an OR at
			// index 0 do not switch the search into OR mode.
			if (whereClause.IndexOf(" OR " ) > 0)
			{
				useSearch = true;
			}
			
			// All nine filter parameters start as DBNull so that columns the clause does not
			// mention are passed as "no filter".
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useSearch);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsSubaccount", DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SubaccountOfId", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@AccountNo", DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@TaxLineMappingId", DbType.Int16, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, System.DBNull.Value);

			// The split runs before ToLower, so only upper-case AND and OR with surrounding spaces
			// separate terms; a lower-case "and" stays inside one term and will usually fail to
			// match a column below.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing here applies to the values as well as the column names, so a term like
			// Name = 'Cash' is sent as "cash".
			string[] keys = whereClause.ToLower().Split('|');
			
			// Despite its name this delimiter is the equals sign, which is stripped after the
			// column name is removed.
			char[] spaceDelimiter = new char[]{'='};
			char[] queteDelimiter = new char[]{'\''};

			// Each term must begin with a known column name followed by a space or "=", so "idx=1"
			// does not match "id" and "issubaccount" is never taken for "id".
			foreach (string key in keys)
			{				
							
				if (key.Trim().StartsWith("id ") || key.Trim().StartsWith("id="))
				{
					// Remove(0, n) cuts exactly the length of the matched column name, e.g. 2 for
					// "id", so "id = '5'" becomes "5" after the trims.
					database.SetParameterValue(commandWrapper, "@Id", key.Trim().Remove(0,2).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("name ") || key.Trim().StartsWith("name="))
				{
					database.SetParameterValue(commandWrapper, "@Name", key.Trim().Remove(0,4).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("typeid ") || key.Trim().StartsWith("typeid="))
				{
					database.SetParameterValue(commandWrapper, "@TypeId", key.Trim().Remove(0,6).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("issubaccount ") || key.Trim().StartsWith("issubaccount="))
				{
					database.SetParameterValue(commandWrapper, "@IsSubaccount", key.Trim().Remove(0,12).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("subaccountofid ") || key.Trim().StartsWith("subaccountofid="))
				{
					database.SetParameterValue(commandWrapper, "@SubaccountOfId", key.Trim().Remove(0,14).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("description ") || key.Trim().StartsWith("description="))
				{
					database.SetParameterValue(commandWrapper, "@Description", key.Trim().Remove(0,11).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("accountno ") || key.Trim().StartsWith("accountno="))
				{
					database.SetParameterValue(commandWrapper, "@AccountNo", key.Trim().Remove(0,9).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("taxlinemappingid ") || key.Trim().StartsWith("taxlinemappingid="))
				{
					database.SetParameterValue(commandWrapper, "@TaxLineMappingId", key.Trim().Remove(0,16).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else if (key.Trim().StartsWith("inactive ") || key.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", key.Trim().Remove(0,8).Trim().TrimStart(spaceDelimiter).Trim().Trim(queteDelimiter));					
				}
				else
				{
					// Any term naming another column, or using a form the prefixes above do not
					// match, aborts the whole search rather than being ignored.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + key);
				}
			}

			IDataReader reader = null;
						
			TList<GlAccount> rows = new TList<GlAccount>();
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));			
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				 // Paging is applied client-side by Fill, which skips start rows and keeps at most
				 // pageLength of them.
				 GlAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				// The total is read from an optional second result set; without one, count keeps
				// its default.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
								
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
					// free resources 
				commandWrapper = null;
			}					
			return rows;			
		}
		
		/// <summary>
		/// Finds rows in the DataSource that match the specified criteria.
		///		The <see cref="IFilterParameterCollection"/> class contains helper methods for parsing <see cref="SqlFilterParameter"/> objects in strongly typed fashions. <br>See also: <seealso cref="SqlFilterParameterCollection"/>.</br>
		/// 
		///		This version of Find lets you specify paging information, by virtue of the starting row and the number of rows to retrieve.
		///		All rows matching the specified query will be returned if the start row is 0 and length -1.
		///		When you need to page through a large number of rows, use the Find method that uses the stored procedure if possible, since this will perform better.
		///		The count output variable will not be populated when using the '_paged' stored procedures.
		/// 
		///		This method is generated. Extend this method in partial class GlAccountProvider. Optimize this procedure by adding indexes in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where expression that is the meat of the where clause minus the "where" keyword. 
		///		Will not be passed to stored procedures.<br>Example: "Name LIKE 'jo%' AND State = 'New York City'"</br></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="orderBy">Order By Clause of the command.</param>
		/// <param name="count">The number of def_records that matched this query.</param>
		/// <returns>Returns the number of items affected in the total resultset, i.e. the number of records returned (unpaged).</returns>
		public override TList<GlAccount> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null parameter collection means an unfiltered query, not an error.
			SqlFilterParameterCollection filterParams = null;		
			if (parameters == null)
			{	
				filterParams = new SqlFilterParameterCollection();
			}
			else
			{		
				filterParams = parameters.GetParameters();
			}
		
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The dynamic command is built from the filter, order and paging values, so paging is
			// done in the query and Fill below keeps every row it returns.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Find_Dynamic", typeof(GlAccountColumn), filterParams, orderBy, start, pageLength);
			   
			// Parameters are added in the same order and with the same names the filter collection
			// used when building the command text.
			for (int i = 0; i < filterParams.Count; i++)
			{
				SqlFilterParameter param = filterParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<GlAccount> rows = new TList<GlAccount>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));			

				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				 GlAccountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				
				// get row count
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
				
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows)); 		
			}
			finally
			{
				if (reader != null)
					reader.Close();
				// free resources 
				commandWrapper = null;
			}					

			return rows;			
		}

		#endregion Find Methods

		#region Get Methods
	
		/// <summary>
		///		Gets all rows from the datasource.
		/// </summary>
		/// <remarks>
		/// 	This method is generated. Extend this method in partial class GlAccountProvider. Optimize this procedure by adding indexes in the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an  TList&lt;GlAccount&gt; class.</returns>
		public override TList<GlAccount> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Paging for this list is applied client-side by Fill after the full result is read.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Get_List", _useStoredProcedure);			

			// Declare a IDataReader object to retrieve the records
			IDataReader reader = null;
			
			// Create a new Entity collection
			TList<GlAccount> rows = new TList<GlAccount>();
			
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				 // Count stays -1 unless the command returns a second result set holding the
				 // total.
				 GlAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}
					
				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));		
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				// free resources 
				commandWrapper = null;
			}
			return rows;			
		}
		
		/// <summary>
		/// 	Gets a page of rows as specified by the where clause and return a <see cref="TList&lt;GlAccount&gt;"/> instance.
		/// </summary>
		/// <remarks>
		/// 	This method is generated. Extend this method in partial class GlAccountProvider. Optimize this procedure by adding indexes in the DataSource.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Contains the where expression in otherwords the where clause minus the "where" keyword. 
		///		Will not be passed to stored procedures.<br>Example: "Name LIKE 'jo%' AND State = 'New York City'"</br></param>
		/// <param name="orderBy">Property Name of the One Key column of the GlAccount table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows affected.</param>
		/// <returns>Returns an instance of the <see cref="TList&lt;GlAccount&gt;"/> instance.</returns>
		public override TList<GlAccount> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_GetPaged", _useStoredProcedure);			

			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText !=null)
			{	
				// When the paged query is sent as text, the page-index token gets a random
				// 8-character hex suffix, so each call uses a different name for it.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
	
			// The where clause and order-by go to the database as text parameters; this method
			// does no parsing of its own.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, unlike the start argument of
			// GetAll and the other getters.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			// Declare a IDataReader object to retrieve the records
			IDataReader reader = null;
			
			// Create a new Entity collection
			TList<GlAccount> rows = new TList<GlAccount>();
						
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				 // Rows come back already paged, so all of them are kept.
				 GlAccountProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);	
				
				// get row count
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
				if (reader != null)
					reader.Close();
				
				// free resources 
				commandWrapper = null;
			}			
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource table
		///		using Foreign Key column <c>SubaccountOfId</c> in the search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_subaccountOfId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>
		/// <remarks>This will return all rows that match the specified criteria.</remarks>
		public override TList<GlAccount> GetBySubaccountOfId(TransactionManager transactionManager, Nullable<Int64> _subaccountOfId, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_GetBySubaccountOfId", _useStoredProcedure);			

			// A null id is passed through, so the result depends on how the procedure treats a
			// null SubaccountOfId.
			database.AddInParameter(commandWrapper, "@SubaccountOfId", DbType.Int64, _subaccountOfId);
			
			// Declare a IDataReader object to retrieve the records
			IDataReader reader = null;
			
			// Create a new Entity collection
			TList<GlAccount> rows = new TList<GlAccount>();
			
			// Retrieve all records and map to entity.
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySubaccountOfId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper); 
				}

				
				 GlAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}				

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySubaccountOfId", rows)); 
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				// free resources 
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource table
		///		using Foreign Key column <c>TypeId</c> in the search criteria.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_typeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="GlAccount"/> objects.</returns>
		/// <remarks>This will return all rows that match the specified criteria.</remarks>
		public override TList<GlAccount> GetByTypeId(TransactionManager transactionManager, Byte _typeId, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_GetByTypeId", _useStoredProcedure);			

			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, _typeId);
			
			// Declare a IDataReader object to retrieve the records
			IDataReader reader = null;
			
			// Create a new Entity collection
			TList<GlAccount> rows = new TList<GlAccount>();
			
			// Retrieve all records and map to entity.
			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByTypeId", rows));
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper); 
				}

				
				 GlAccountProviderBaseCore.Fill(reader, rows, start, pageLength);
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}				

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetByTypeId", rows)); 
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				// free resources 
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Retrieves a row from the DataSource table
		///		using the following Primary Key: <c>Id</c>.
		/// <remarks>If a row based on the primary key values is not found, 
		///		this method returns a null reference.</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override GlAccount GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_GetById", _useStoredProcedure);			

			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
		
			// Declare a IDataReader object to retrieve the records
			IDataReader reader = null;
			
			TList<GlAccount> rows = new TList<GlAccount>();

			try
			{
				this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if(transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				 // Paging still applies here, so a start past zero can make an existing row look
				 // missing.
				 GlAccountProviderBaseCore.Fill(reader, rows, start, pageLength); 
				
				// get row count
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
					count = (int) reader.GetInt32(0);
				}				

				this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (reader != null)
					reader.Close();
					
				// free resources 
				commandWrapper = null;
			}
			// One row is the entity, none gives null, and more than one means the key was not
			// unique, which is reported as a DataException.
			if (rows.Count == 1)
				return rows[0];
			else if (rows.Count == 0)
				return null;
			else
				throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Get Methods
		
		#region Custom Methods

		#region BulkInsert
		/// <summary>
		/// Method for executing BulkInsert
		/// <para>This is typically used to insert large batches of data into the DB</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The list for bulk inserting</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<GlAccount> entities)
		{
			SqlBulkCopy bulkCopy = null;

			// The enlisted connection and transaction are used only when the manager is open;
			// otherwise the copy opens its own connection outside any transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy, so
				// one bad row fails the batch.
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Timeout is in seconds, giving a large batch six minutes before the copy is
			// abandoned.
			bulkCopy.BulkCopyTimeout = 360;
			// Each mapping below pairs a DataTable column with a GlAccount table column of the
			// same name, so renaming either side breaks the copy.
			bulkCopy.DestinationTableName = "GlAccount";

			DataTable dt = new DataTable();
			// ID is copied from the entity, so bulk-inserted rows keep their in-memory ids rather
			// than receiving generated ones.
			dt.Columns.Add("ID", typeof(long)).AllowDBNull = false;
			dt.Columns.Add("Name", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("TypeID", typeof(byte)).AllowDBNull = false;
			dt.Columns.Add("IsSubaccount", typeof(bool)).AllowDBNull = false;
			dt.Columns.Add("SubaccountOfID", typeof(long)).AllowDBNull = true;
			dt.Columns.Add("Description", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("AccountNo", typeof(string)).AllowDBNull = true;
			dt.Columns.Add("TaxLineMappingID", typeof(short)).AllowDBNull = false;
			dt.Columns.Add("Inactive", typeof(bool)).AllowDBNull = false;
			
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("TypeID", "TypeID");
			bulkCopy.ColumnMappings.Add("IsSubaccount", "IsSubaccount");
			bulkCopy.ColumnMappings.Add("SubaccountOfID", "SubaccountOfID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("AccountNo", "AccountNo");
			bulkCopy.ColumnMappings.Add("TaxLineMappingID", "TaxLineMappingID");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			
			foreach(GlAccount entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged ones in the
				// list are silently skipped.
				if(entity.EntityState == EntityState.Added)
				{
					DataRow dr = dt.NewRow();
					dr["ID"] = entity.Id;
					dr["Name"] = entity.Name;
					dr["TypeID"] = entity.TypeId;
					dr["IsSubaccount"] = entity.IsSubaccount;
					// A missing parent account is written as DBNull, the only nullable value that
					// needs this conversion.
					dr["SubaccountOfID"] = (entity.SubaccountOfId.HasValue) ? (object)entity.SubaccountOfId : System.DBNull.Value;
					dr["Description"] = entity.Description;
					dr["AccountNo"] = entity.AccountNo;
					dr["TaxLineMappingID"] = entity.TaxLineMappingId;
					dr["Inactive"] = entity.Inactive;
					dt.Rows.Add(dr);
				}
			}
			
			// All rows go to the server in one call; an exception here leaves every entity still
			// marked Added.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}

			// States are reset only after the write succeeds, so a retry after failure would send
			// the same rows again.
			foreach(GlAccount entity in entities)
			{
				if(entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}	
		}
		#endregion
		
		#region Insert
		/// <summary>
		///	Inserts a BrataTo.Entities.GlAccount object into the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.GlAccount object.</param>
		/// <remarks>After Inserting into the datasource, the <see cref="BrataTo.Entities.GlAccount"/> object will always be visible.</remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.GlAccount entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Insert", _useStoredProcedure);			
			
			// Id is output-only; the database assigns it and any Id already on the entity is
			// ignored.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@IsSubaccount", DbType.Boolean, entity.IsSubaccount);
			// A null parent account is sent as DBNull rather than as a boxed null.
			database.AddInParameter(commandWrapper, "@SubaccountOfId", DbType.Int64, (entity.SubaccountOfId.HasValue) ? (object)entity.SubaccountOfId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@AccountNo", DbType.String, entity.AccountNo);
			database.AddInParameter(commandWrapper, "@TaxLineMappingId", DbType.Int16, entity.TaxLineMappingId);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);


			// Starting the execution of the stored procedure.
			int results = 0;
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));

			// Connection Execution
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{		
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}


			// Accepting auto generated properties (if any)
			object sprocOutParameter;
			// The generated key is read only after execution; if the procedure leaves it null the
			// cast to long throws.
			sprocOutParameter = database.GetParameterValue(commandWrapper, "@Id");
			entity.Id = (long)sprocOutParameter;
			// AcceptChanges runs after the id is copied so the entity is marked unchanged with its
			// real key.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			// return the resultant value
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Update
		/// <summary>
		/// Updates an existing row in the datasource using a transaction.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.GlAccount object.</param>
		/// <remarks>All properties are updated, you should only modify the properties that you want to change.</remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.GlAccount entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.GlAccount_Update", _useStoredProcedure);

			// Every column is written from the entity, so any property left at a stale value
			// overwrites the stored one.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@TypeId", DbType.Byte, entity.TypeId);
			database.AddInParameter(commandWrapper, "@IsSubaccount", DbType.Boolean, entity.IsSubaccount);
			database.AddInParameter(commandWrapper, "@SubaccountOfId", DbType.Int64, (entity.SubaccountOfId.HasValue) ? (object)entity.SubaccountOfId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@AccountNo", DbType.String, entity.AccountNo);
			database.AddInParameter(commandWrapper, "@TaxLineMappingId", DbType.Int16, entity.TaxLineMappingId);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);

			// Starting the execution of the stored procedure.
			int results = 0;
			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			// Connection Execution
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{		
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Refresh EntityTrackingKey
			if (DataRepository.Provider.EnableEntityTracking)
				EntityManager.StopTracking(entity.EntityTrackingKey);

			
			// The entity is marked unchanged even when no row matched; check the return value to
			// detect that.
			entity.AcceptChanges();
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			// return the resultant value
			return Convert.ToBoolean(results);
		}
		
		#endregion Update

		#region GetTotalsByItemCustomField4
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by item custom field 4.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByItemCustomField4(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int64> itemCustomFieldId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// This report always runs as a stored procedure, whatever UseStoredProcedure is set
			// to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByItemCustomField4", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@ItemCustomFieldId", DbType.Int64, itemCustomFieldId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// The totals are in-out money parameters with precision 19 and scale 4, so incoming
			// values are sent as well and results are rounded to four decimal places.
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField4", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField4", null));
			
			// The ref arguments are overwritten only after execution succeeds; if it throws they
			// keep the caller's values.
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByItemCustomField4
		
		#region GetTotals
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotals(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotals", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// Same in-out money parameters as the other totals methods; a null range or id is
			// passed through as DBNull for the procedure to interpret.
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotals", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotals", null));
			
			// Results replace the ref arguments only after a successful call, and may come back
			// null.
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotals
		
		#region GetTotalsByDesignType
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by design type.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByDesignType(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int32> designTypeId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByDesignType", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@DesignTypeID", DbType.Int32, designTypeId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByDesignType", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByDesignType", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByDesignType
		
		#region GetTotalsByItemBrand
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by item brand.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByItemBrand(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int32> brandId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByItemBrand", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@BrandID", DbType.Int32, brandId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByItemBrand", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByItemBrand", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByItemBrand
		
		#region GetTotalsBySalesperson
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by salesperson.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsBySalesperson(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int32> salespersonId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsBySalesperson", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			// Unlike the other totals methods this parameter name ends in "Id", and it must match
			// the procedure's parameter name exactly.
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int32, salespersonId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsBySalesperson", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsBySalesperson", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsBySalesperson
		
		#region GetTotalsByCustomerLevel
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by customer level.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByCustomerLevel(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int32> customerLevelId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByCustomerLevel", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@CustomerLevelID", DbType.Int32, customerLevelId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByCustomerLevel", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByCustomerLevel", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByCustomerLevel
		
		#region GetTotalsByItemCustomField1
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by item custom field 1.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByItemCustomField1(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int64> itemCustomFieldId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call; the custom field 1, 2, 3 and 4 variants differ only
			// in the procedure they name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByItemCustomField1", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@ItemCustomFieldId", DbType.Int64, itemCustomFieldId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField1", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField1", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByItemCustomField1
		
		#region GetTotalsByItemCustomField3
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by item custom field 3.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByItemCustomField3(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int64> itemCustomFieldId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByItemCustomField3", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@ItemCustomFieldId", DbType.Int64, itemCustomFieldId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField3", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField3", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByItemCustomField3
		
		#region GetTotalsByItemCustomField2
	
		/// <summary>
		/// <para>Gets the totals, debits and credits for the account by item custom field 2.</para>
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Returns the results through out parameters.</returns>
		/// <remarks>
		/// This method is generated from a stored procedure. Extend this method in the partial class.
		/// </remarks>
		public override void GetTotalsByItemCustomField2(TransactionManager transactionManager, int start, int pageLength 
		, Nullable<Int64> id, Nullable<Int64> itemCustomFieldId, Nullable<DateTime> fromDate, Nullable<DateTime> toDate, ref Nullable<Decimal> amount, ref Nullable<Decimal> debits, ref Nullable<Decimal> credits)
		{
			// Create an instance of the stored procedure command wrapper
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Always a stored procedure call, independent of UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._GLAccount_GetTotalsByItemCustomField2", true);
			
			
			database.AddInParameter(commandWrapper, "@ID", DbType.Int64, id);
			database.AddInParameter(commandWrapper, "@ItemCustomFieldId", DbType.Int64, itemCustomFieldId);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			database.AddParameter(commandWrapper, "@Amount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, amount);
			database.AddParameter(commandWrapper, "@Debits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, debits);
			database.AddParameter(commandWrapper, "@Credits", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, credits);

			
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField2", null));
			
			if(transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "GetTotalsByItemCustomField2", null));
			
			amount = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Amount"]);
			debits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Debits"]);
			credits = Utility.GetParameterValue<Nullable<Decimal>>(commandWrapper.Parameters["@Credits"]);
		} 
		#endregion GetTotalsByItemCustomField2
		
		#endregion
	} // end class
} // end namespace
