#region Using Directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="WebRelatedItemProviderBase"/> implementation.
	/// It exposes methods to map the different query resultset types against the collection type.
	///</summary>
	public abstract class SqlWebRelatedItemProviderBase : WebRelatedItemProviderBase
	{
		#region Private Variables
		
		#region Connection
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebRelatedItemProviderBase"/> class.
		/// </summary>
		public SqlWebRelatedItemProviderBase() : base() {	}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlWebRelatedItemProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> [use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlWebRelatedItemProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName) : base()
		{
			// The values are only stored. A null connection string is not rejected here and fails
			// at the first data call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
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
		/// Gets or sets a value indicating whether this <see cref="SqlWebRelatedItemProviderBase"/> should use stored procedure or in-line parametrized text.
		/// </summary>
		/// <value><c>true</c> if we should use stored procedure; otherwise, <c>false</c> to use in-line parametrized text.</value>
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
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		
		#endregion
	
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// Use this method when the record contains no properties of ByteArray type.
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A byte array value to be checked before committing the delete action. Throws a <see cref="DBConcurrencyException"/> if the parameter doesn't match the one in the datasource.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, long _id, byte[] _ts)
		{
			// A new SqlDatabase is built from the connection string on each call. The provider
			// holds no open connection between calls, and changing ConnectionString affects the
			// next call.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// _useStoredProcedure selects the stored procedure or the inline parameterised text
			// for the same command name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
			// The timestamp goes to the delete command as the concurrency check. A caller holding
			// a stale _ts gets DBConcurrencyException.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			
			int results = 0;
			// With a transaction manager, the command runs on that manager's connection and
			// transaction. Otherwise it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the zero-row check, so the entity is untracked even when
			// the delete is rejected. OnDataRequested also fires in that case.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(WebRelatedItem), new object[] { _id }));
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero affected rows means either the @Ts value did not match or no row had that Id.
			// Both cases throw here, so a false return is never reached.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting."); 
			}
			
			commandWrapper = null;
			
			// return value
			return Convert.ToBoolean(results);
		}
		#endregion
			
		#region Find Methods
		
		/// <summary>
		/// Finds rows in the DataSource that satisfy the specified search criteria.
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="whereClause">The SQL WHERE clause (undocumented).</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{	
			count = -1;
			// A where clause containing a semicolon returns an empty list without any database
			// call, and count stays -1. Callers cannot tell this apart from a search that matched
			// nothing.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<WebRelatedItem>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Find", _useStoredProcedure);
        	
			bool searchUsingOR = false;

			// The test is case-sensitive and needs the spaces around OR, matching the replacement
			// below. A clause that starts with " OR " at index 0 does not set the flag.
			if ( whereClause.IndexOf(" OR ") > 0 )
			{
				searchUsingOR = true;
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			// Every filter parameter starts as DBNull. Only the columns named in the where clause
			// are overwritten below, and the others are sent as null.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);
		    	
			IDataReader reader = null;
			
			// Both connectors become the same separator, so the clause turns into a flat list of
			// comparisons. The AND/OR choice survives only as the single @SearchUsingOR flag,
			// which applies to the whole search. Only the uppercase forms " AND " and " OR " with
			// surrounding spaces are recognised as separators.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			
			// The whole clause is lowercased, so column names match in any case. Values are
			// lowercased too before they reach the parameters. Worked example: "ItemId = '5'"
			// becomes "itemid = '5'". Remove(0, 6) leaves " = '5'". Trim and TrimStart('=') leave
			// " '5'". A further Trim gives "'5'", and Trim('\'') gives "5".
			string[] comparisons = whereClause.ToLower().Split(new char[]{'|'});
			char[] begining = new char[]{'='};
			char[] ending = new char[]{'\''};
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			//Iterate thru comparisons
			foreach (String comparison in comparisons)
			{
				//Figure out which comparison
				if ( comparison.Trim().StartsWith("id ") || comparison.Trim().StartsWith("id="))
				{
					// The value goes in as a string. Converting it to the declared DbType is left
					// to the provider at execution, so a non-numeric value fails there and not
					// here.
					database.SetParameterValue(commandWrapper, "@Id",   comparison.Trim().Remove(0, 2).Trim().TrimStart(begining).Trim().Trim(ending)); 
				} 
				else if ( comparison.Trim().StartsWith("itemid ") || comparison.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId",   comparison.Trim().Remove(0, 6).Trim().TrimStart(begining).Trim().Trim(ending)); 
				} 
				else if ( comparison.Trim().StartsWith("relationtypeid ") || comparison.Trim().StartsWith("relationtypeid="))
				{
					database.SetParameterValue(commandWrapper, "@RelationTypeId",   comparison.Trim().Remove(0, 14).Trim().TrimStart(begining).Trim().Trim(ending)); 
				} 
				else if ( comparison.Trim().StartsWith("relateditemid ") || comparison.Trim().StartsWith("relateditemid="))
				{
					database.SetParameterValue(commandWrapper, "@RelatedItemId",   comparison.Trim().Remove(0, 13).Trim().TrimStart(begining).Trim().Trim(ending)); 
				} 
				else if ( comparison.Trim().StartsWith("ts ") || comparison.Trim().StartsWith("ts="))
				{
					database.SetParameterValue(commandWrapper, "@Ts",   StoredProcedureProvider.HexToBytes(comparison.Trim().Remove(0, 2).Trim().TrimStart(begining).Trim().Trim(ending))); 
				} 
				
				else
				{
					// Any comparison that names no known column throws before the query runs. An
					// empty where clause splits into one empty string and lands here too. A null
					// clause fails earlier, at the semicolon check.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + comparison);
				}
			}
			
			try
			{
                // The requesting event receives the still-empty results list, so a handler sees
                // the command before any rows are added.
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Fill receives start and pageLength, so paging is applied while the returned rows
				// are read.
				Fill(reader, results, start, pageLength);

                // A second result set, when present, carries the total row count in its first
                // column. Without it, count stays -1.
                if (reader.NextResult() && reader.Read())
                {
                    count = reader.GetInt32(0);    
                }
			
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				// Closing the reader in finally releases it even when Fill or the count read
				// throws, so the connection does not stay busy with an open reader.
				if (reader != null) reader.Close();
			
				commandWrapper = null;
			}
			
            // return collection
            return results;
		}
		
		/// <summary>
		/// Finds rows in the DataSource that satisfy the specified search criteria.
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="parameters">A list of <see cref="BrataTo.Data.SqlFilterParameter"/> instances.<br/>
		///  This collection is converted into a SQL WHERE clause by concatenating using the <c>AND</c> operand.</param>
		/// <param name="orderBy">A list of <see cref="BrataTo.Data.SqlClient.SqlSortParameter"/> instances.<br/>
		/// This collection is converted into a SQL ORDER BY clause by concatenating using commas.</param>
		/// <param name="start">Row number at which to start reading.</param> 
		/// <param name="pageLength">Number of rows to return.</param> 
		/// <returns>Returns a collection of <see cref="BrataTo.Entities.WebRelatedItem"/> instances.</returns>
		/// <exception cref="System.ArgumentException"/>
		/// <remarks>
		/// End users require no knowledge of the underlying storage mechanism.  All operators are specified inline.
		///  This collection is converted into a SQL WHERE clause by concatenating using the AND operand.<br/>
		/// This collection is converted into a SQL ORDER BY clause by concatenating using commas.
		/// </remarks>
		public override TList<WebRelatedItem> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{	
			// A null filter collection is treated as an empty one, so the search runs with no
			// conditions.
			SqlFilterParameterCollection whereParms = null;
			if (parameters == null)
			{
				whereParms = new SqlFilterParameterCollection();
			}
			else
			{
				whereParms = parameters.GetParameters();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This overload ignores _useStoredProcedure; the command comes from the dynamic
			// builder with the column enum, filters, order and paging.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Find_Dynamic", typeof(WebRelatedItemColumn), whereParms, orderBy, start, pageLength);
			
			foreach ( SqlFilterParameter whereParm in whereParms )
			{
				// Parameters are added only after the command text is built from the same
				// collection, so their names must match the placeholders in that text.
				database.AddInParameter(commandWrapper, whereParm.Name, whereParm.DbType, whereParm.GetValue());
			}
			
    		TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			IDataReader reader = null;
			
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// The dynamic command is built with start and pageLength already, so Fill reads
				// all returned rows. count falls back to the rows read when no second result set
				// gives a total.
				Fill(reader, results, 0, int.MaxValue);
				
				count = results.Count;

				if (reader.NextResult() && reader.Read())
				{	
                    count = reader.GetInt32(0);
				}
						
                OnDataRequested(new CommandEventArgs(commandWrapper, "Find", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
	
			return results;
		}
		
		#endregion Find Methods

		#region Get Methods
		
		/// <summary>
		/// Return all rows from the current <see cref="TableAdapter"/>. 
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Get_List", _useStoredProcedure);
			
            IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
            
			try
			{
                OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				// count is set only after Fill succeeds, so it is -1 unless the command returns a
				// total in a second result set.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
                OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}
			
			return results;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="whereClause">The SQL WHERE clause (undocumented).</param>
		/// <param name="orderBy">The SQL ORDER BY clause (undocumented).</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetPaged", _useStoredProcedure);
			
			// This is to prevent from the same caching problem that the 
			// non-generated method Get[EntityName]PageCount contains.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// In text mode the page-index token in the command text gets 8 random hex
				// characters appended, for example "3f9a1c2b", so each call sends a different
				// command text. This only runs when the command text is not null.
				commandWrapper.CommandText =  commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}

			// The where and order-by clauses are passed as string values to the paged command;
			// their syntax is not checked here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				// Paging is already done by the command through @PageIndex and @PageSize, so every
				// returned row is read here.
				Fill(reader, results, 0, int.MaxValue);
				
				// count defaults to the number of rows read on this page. It is replaced by the
				// total from a second result set when the command returns one.
				count = results.Count;

				if (reader.NextResult() && reader.Read())
				{	
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", results));
			}
			catch (Exception)
			{
				throw;
			}	
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return results;
		}
		
					
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the <c>IX_WebRelatedItem_ItemId</c> index.</para>
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_itemId">. Ma item than lien quan</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetByItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				// As in GetAll, -1 means the command returned no total, not that there are no
				// rows.
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return results;
		}
					
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the <c>IDX_WebrelatedItem_RelatedItem</c> index.</para>
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_relatedItemId">. Ma chi muc</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, Nullable<int> _relatedItemId, int start, int pageLength, out int count)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetByRelatedItemId", _useStoredProcedure);
			
			// The nullable value is passed as it is, so a null id reaches the command as a null
			// parameter value.
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, _relatedItemId);
			
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByRelatedItemId", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByRelatedItemId", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return results;
		}
					
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the <c>IX_WebRelatedItem_RelationTypeId</c> index.</para>
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_itemId">. Ma tin bai</param>
		/// <param name="_relationTypeId">. Ma loai quan he</param>
		/// <param name="start">Index of first record to return.</param> 
		/// <param name="pageLength">Number of records to return</param> 
		/// <returns>Returns a typed collection of WebRelatedItem objects.</returns>
		public override TList<WebRelatedItem> GetByItemIdRelationTypeId(TransactionManager transactionManager, int _itemId, byte _relationTypeId, int start, int pageLength, out int count)
		{			
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetByItemIdRelationTypeId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, _relationTypeId);
			
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdRelationTypeId", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdRelationTypeId", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			return results;
		}
		
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the <c>Webrelateditem_RelatedItemId</c> index.</para>
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_itemId">. Ma item</param>
		/// <param name="_relationTypeId">. Ma kieu quan he</param>
		/// <param name="_relatedItemId">. Ma chi muc</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebRelatedItem"/> class.</returns>
		public override WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, int _itemId, byte _relationTypeId, Nullable<int> _relatedItemId, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetByItemIdRelationTypeIdRelatedItemId", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, _relationTypeId);
			// RelatedItemId may be null, so the lookup can target rows whose related item is
			// empty.
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, _relatedItemId);
				
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemIdRelationTypeIdRelatedItemId", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemIdRelationTypeIdRelatedItemId", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			// Zero rows gives null, one row gives the entity, and more than one row throws. start
			// and pageLength are applied by Fill before this check, so they limit which rows are
			// counted.
			if (results.Count == 1)
				return results[0];
			else if(results.Count == 0)
				return null;
		
			throw new DataException("Cannot find the unique instance of the class.");
		}
					
		/// <summary>
		/// 	<para>Gets rows from the datasource based on the <c>PK_WebRelatedItem</c> primary key.</para>
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.WebRelatedItem"/> class.</returns>
		public override WebRelatedItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			IDataReader reader = null;
			TList<WebRelatedItem> results = new TList<WebRelatedItem>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", results));
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}

				Fill(reader, results, start, pageLength);
				
				count = -1;
				if (reader.NextResult() && reader.Read())
				{
                    count = reader.GetInt32(0);
                }
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", results));
			}
			finally
			{
				if (reader != null) 
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			// Same rule as the key lookup above: null for no row, the entity for one, and
			// DataException for several rows with the same primary key.
			if (results.Count == 1)
				return results[0];
			else if(results.Count == 0)
				return null;
		
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Get Methods
		
		#region BulkInsert Method
		/// <summary>
		/// Bulk Inserts a collecion of items into its backend store
		/// </summary>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="entities">System.Collections.Generic.List<WebRelatedItem></param>     
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<WebRelatedItem> entities)
		{
			SqlBulkCopy bulkCopy = null; 
			// The caller's connection and transaction are reused only when the manager is open. A
			// non-null but closed manager falls through to a new connection that is not part of
			// any transaction.
			if(transactionManager != null && transactionManager.IsOpen)
			{
				SqlConnection conn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(conn,SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				// CheckConstraints makes the server enforce table constraints during the copy,
				// which bulk copy skips by default.
				bulkCopy = new SqlBulkCopy(_connectionString,SqlBulkCopyOptions.CheckConstraints );
			}

			// Timeout is in seconds; 360 allows six minutes for the whole write.
			bulkCopy.BulkCopyTimeout = 360; 
			bulkCopy.DestinationTableName = "WebRelatedItem";

			DataTable dataTable = new DataTable();
			// Column names and types here must match the mappings below and the destination table.
			// AllowDBNull mirrors which fields may be null on the entity.
			dataTable.Columns.Add("ID", typeof(System.Int64));
			dataTable.Columns["ID"].AllowDBNull = false;
			dataTable.Columns.Add("ItemID", typeof(System.Int32));
			dataTable.Columns["ItemID"].AllowDBNull = false;
			dataTable.Columns.Add("RelationTypeId", typeof(System.Byte));
			dataTable.Columns["RelationTypeId"].AllowDBNull = false;
			dataTable.Columns.Add("RelatedItemId", typeof(System.Int32));
			dataTable.Columns["RelatedItemId"].AllowDBNull = true;
			dataTable.Columns.Add("TS", typeof(System.Byte[]));
			dataTable.Columns["TS"].AllowDBNull = true;

			// Add Column Mappings to the Bulk Copy object, this maps the source to the destination tables
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("RelationTypeId", "RelationTypeId");
			bulkCopy.ColumnMappings.Add("RelatedItemId", "RelatedItemId");
			bulkCopy.ColumnMappings.Add("TS", "TS");

			// add all rows in collection to the DataTable
			foreach ( WebRelatedItem entity in entities )
			{
				// Only entities in the Added state are copied. Others in the collection are
				// skipped and keep their state.
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();
					// The in-memory Id and Ts are written as they are, and nothing is read back
					// from the server, so the entities keep the values they had.
					dataRow["ID"] = entity.Id;
					dataRow["ItemID"] = entity.ItemId;
					dataRow["RelationTypeId"] = entity.RelationTypeId;
						
					// A missing RelatedItemId is stored as DBNull, because the DataRow needs
					// DBNull for a null value.
					if (entity.RelatedItemId != null)
						dataRow["RelatedItemId"] = entity.RelatedItemId;
					else
						dataRow["RelatedItemId"] = DBNull.Value;
					dataRow["TS"] = entity.Ts;
					dataTable.Rows.Add(dataRow);
				}
			}
			// write collection to database and return the number of rows copied
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// accept changes on the rows
			foreach ( WebRelatedItem entity in entities )
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion BulkInsert Method	
    
        #region Insert Methods
        
		/// <summary>
		/// Inserts a BrataTo.Entities.WebRelatedItem object into the datasource. 
		/// </summary>
		/// <remarks>After inserting into the datasource, the BrataTo.Entities.WebRelatedItem object is updated with any data from the datasource, such
		/// as identity or autogenerated values. This allows subsequent operations against the object, such as Update or Delete, to be based on the
		/// actual data in the datasource.</remarks>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebRelatedItem"/> object to insert.</param>
		public override bool Insert(TransactionManager transactionManager, WebRelatedItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Insert", _useStoredProcedure);
			
			// Id and Ts are output-only; the command produces them, so the entity's own Id and Ts
			// are never sent on insert.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8); 
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, entity.RelationTypeId);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, (entity.RelatedItemId.HasValue ? (object) entity.RelatedItemId : System.DBNull.Value));
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			
			int results = 0;
			
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Unlike Update and Delete, a zero row count is not treated as an error here; it comes
			// back as false.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// get the output parameters back into the entity
			object Id = database.GetParameterValue(commandWrapper, "@Id");
			// The direct cast throws InvalidCastException if the command leaves @Id as DBNull.
			entity.Id = (long) Id;
			
			object Ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null on the entity, not an empty array.
			entity.Ts = Convert.IsDBNull(Ts) ? null : (byte[]) Ts;
			
			// Changes are accepted only after the generated Id and Ts are copied in, so the
			// entity's accepted state reflects the stored row.
			entity.AcceptChanges();
			
            OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// return value
			return Convert.ToBoolean(results);
		}
				
		#endregion
				
		#region Update Methods
		
		/// <summary>
		/// Updates a BrataTo.Entities.WebRelatedItem object in the datasource. 
		/// </summary>
		///<remarks>Update an existing row in the datasource. Based on the primary key(s) specified in the "entity" (BrataTo.Entities.WebRelatedItem) passed into this method.</remarks>
		/// <remarks>The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</remarks>
		/// <param name="transactionManager">The current <see cref="TransactionManager"/> object this command will be run under; if null, then the command will not be enlisted under a Transaction.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebRelatedItem"/> object to update.</param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public override bool Update(TransactionManager transactionManager, WebRelatedItem entity)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.WebRelatedItem_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@RelationTypeId", DbType.Byte, entity.RelationTypeId);
			database.AddInParameter(commandWrapper, "@RelatedItemId", DbType.Int32, (entity.RelatedItemId.HasValue ? (object) entity.RelatedItemId : System.DBNull.Value));
			// The Ts the entity was loaded with is the concurrency token; @ReturnedTs carries back
			// the new value after a successful update.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			int results = 0;

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// As in Delete, tracking stops before the concurrency check, so a rejected update
			// still removes the entity from the tracker.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			// Zero affected rows means the supplied Ts no longer matches or the row is gone. The
			// entity keeps its old Ts and its unaccepted changes.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// get the output parameters back into the entity
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");

			// Accepting changes after the new timestamp is stored lets a later Update or Delete on
			// the same instance pass the concurrency check.
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// return value
			return Convert.ToBoolean(results);
		}
		#endregion
	}
}
