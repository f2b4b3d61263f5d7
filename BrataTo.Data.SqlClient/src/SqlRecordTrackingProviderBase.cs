#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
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
	///This class is the Sql-ADO.NET 2.0 datacontroller for RecordTracking business object.
	///This class supports the BrataTo.Entities.RecordTracking class.
	///</summary>
	/// <remarks>
	/// In order to use this class, you need MS Data Access Application Block for .NET (DAAB) version 2.0 from Microsoft's Patterns and Practices,
	///which is freely downloadable at : http://msdn.microsoft.com/library/en-us/dnpag/html/DataAccessLogic.asp
	/// </remarks>
	public abstract class SqlRecordTrackingProviderBase : RecordTrackingProviderBase
	{

		/// <summary>
		/// Holds connection string being used by the provider.
		/// </summary>
		private string _connectionString = null;
	
		/// <summary>
		/// Whether or not to use the SP if using DbProvider.
		/// </summary>
		private bool _useStoredProcedure = false;
		
		/// <summary>
		/// The invariant provider name for the data source
		/// </summary>
		private string _providerInvariantName = null;
		
		///<summary>
		/// Initializes a new instance of the SqlRecordTrackingProviderBase class.
		///</summary>
		public SqlRecordTrackingProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the SqlRecordTrackingProviderBase class.
		///</summary>
		public SqlRecordTrackingProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			// These values are used by every operation. The connection string must be set before
			// any call.
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		
		
				
		/// <summary>
		/// Gets or sets the ConnectionString for the data provider to use for all operations.
		/// </summary>
		public string ConnectionString
		{
			get { return this._connectionString; }
			set { this._connectionString = value; }
		}
		
			
				
		/// <summary>
		/// Gets or sets whether or not to use the SP if using DbProvider
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

				
		/// <summary>
		/// Gets or sets the Invariant Provider Name for the data source.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, long _id)
		{
			// A new SqlDatabase is built from the stored connection string on every call.
			Database database = new SqlDatabase(_connectionString);
					
			// Whether this runs the named stored procedure or equivalent command text depends on
			// UseStoredProcedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, 
				 "dbo.RecordTracking_Delete"
				, _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (object) _id);
			
			// Listeners receive the command before it runs and again after it completes. These
			// events are not raised if execution throws.
			this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Delete" ) );
							
			int results = 0;
			// With a transaction manager the command joins its transaction. Otherwise it runs
			// against a connection from the connection string.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// When entity tracking is enabled, the key is built from the deleted Id and tracking
			// stops for that key. This happens whether or not a row was removed.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.RecordTracking), _id));
			}
				
			this.OnDataRequested( new CommandEventArgs( commandWrapper, "Delete" ) );
			commandWrapper = null;
				
			// Any non-zero number of affected rows returns true.
			return Convert.ToBoolean(results);
		}
		
		#endregion Delete Methods

		#region Find Methods
		
		/// <summary>
		///		Finds Rows in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause to apply (can include ORDER BY) when selecting records from the DataSource.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RecordTracking objects.</returns>
		public override TList<RecordTracking> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A clause containing a semicolon is never run. The method returns an empty list and
			// leaves count at -1. A null clause is not accepted, because IndexOf is called on it
			// directly.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<RecordTracking>();
			}
			
			Database database = new SqlDatabase(_connectionString);
				
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, 
				"dbo.RecordTracking_Find"
				, _useStoredProcedure);
				
			bool searchUsingOR = false;
			// One " OR " anywhere after the start of the clause switches the whole search to OR
			// mode. A mix of AND and OR is therefore sent as OR only. A clause that begins with "
			// OR " at index 0 does not set the flag.
			if (whereClause.IndexOf(" OR ") > 0) 
				searchUsingOR = true;
				
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);		
			
			// Every column parameter starts as DBNull. Only the columns named in the clause
			// receive a value below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Int16, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecNumber", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecLineNo", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Datetime", DbType.DateTime, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@TrackingTypeId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@UpdateCauseId", DbType.Byte, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecSecondNumber", DbType.Int64, DBNull.Value);
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, DBNull.Value);
			
			// replace ' AND ' and ' OR ' with pipe so we can split on that
			
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// The values are lower-cased together with the column names. String values such as
			// Description or SqlUser are therefore sent to the query in lower case.
			string [] parameters = whereClause.ToLower().Split('|');
			char[] paramSplit = {'='};
			char[] tickSplit = {'\''};
			
			foreach (string parameter in parameters)
			{
				// Worked example: "RecId = '5'" becomes "recid = '5'". Remove(0, 5) drops the
				// column name, leaving " = '5'". The trims then strip spaces, the leading '=' and
				// the quotes, so "5" goes into @RecId. Only '=' conditions can be read this way,
				// and a column name may be followed by either a space or '='. The Remove count for
				// each branch must equal the length of its column name. No column name here is a
				// prefix of another, so the order of the checks does not change which parameter is
				// set. A part that matches no column throws ArgumentException before any query
				// runs.
				if (parameter.Trim().StartsWith("id "))
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("id="))
					database.SetParameterValue(commandWrapper, "@Id", parameter.Trim().Remove(0, 2).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("rectypeid "))
					database.SetParameterValue(commandWrapper, "@RecTypeId", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("rectypeid="))
					database.SetParameterValue(commandWrapper, "@RecTypeId", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recid "))
					database.SetParameterValue(commandWrapper, "@RecId", parameter.Trim().Remove(0, 5).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recid="))
					database.SetParameterValue(commandWrapper, "@RecId", parameter.Trim().Remove(0, 5).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recnumber "))
					database.SetParameterValue(commandWrapper, "@RecNumber", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recnumber="))
					database.SetParameterValue(commandWrapper, "@RecNumber", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("reclineno "))
					database.SetParameterValue(commandWrapper, "@RecLineNo", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("reclineno="))
					database.SetParameterValue(commandWrapper, "@RecLineNo", parameter.Trim().Remove(0, 9).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("datetime "))
					database.SetParameterValue(commandWrapper, "@Datetime", parameter.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("datetime="))
					database.SetParameterValue(commandWrapper, "@Datetime", parameter.Trim().Remove(0, 8).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("description "))
					database.SetParameterValue(commandWrapper, "@Description", parameter.Trim().Remove(0, 11).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("description="))
					database.SetParameterValue(commandWrapper, "@Description", parameter.Trim().Remove(0, 11).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("trackingtypeid "))
					database.SetParameterValue(commandWrapper, "@TrackingTypeId", parameter.Trim().Remove(0, 14).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("trackingtypeid="))
					database.SetParameterValue(commandWrapper, "@TrackingTypeId", parameter.Trim().Remove(0, 14).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("updatecauseid "))
					database.SetParameterValue(commandWrapper, "@UpdateCauseId", parameter.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("updatecauseid="))
					database.SetParameterValue(commandWrapper, "@UpdateCauseId", parameter.Trim().Remove(0, 13).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("sqluser "))
					database.SetParameterValue(commandWrapper, "@SqlUser", parameter.Trim().Remove(0, 7).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("sqluser="))
					database.SetParameterValue(commandWrapper, "@SqlUser", parameter.Trim().Remove(0, 7).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recsecondnumber "))
					database.SetParameterValue(commandWrapper, "@RecSecondNumber", parameter.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("recsecondnumber="))
					database.SetParameterValue(commandWrapper, "@RecSecondNumber", parameter.Trim().Remove(0, 15).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("comment "))
					database.SetParameterValue(commandWrapper, "@Comment", parameter.Trim().Remove(0, 7).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else if (parameter.Trim().StartsWith("comment="))
					database.SetParameterValue(commandWrapper, "@Comment", parameter.Trim().Remove(0, 7).Trim().TrimStart(paramSplit).Trim().Trim(tickSplit));
				else
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + parameter);
			}
			
			IDataReader reader = null;
			
			TList<RecordTracking> recordtrackingCollection = new TList<RecordTracking>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Find", recordtrackingCollection ) );
					
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// In this overload start and pageLength are applied while filling, not by the
				// query. The count comes from a second result set when the query returns one, and
				// otherwise stays -1.
				Fill(reader, recordtrackingCollection, start, pageLength);
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new CommandEventArgs( commandWrapper, "Find", recordtrackingCollection ) );
				
			}
			finally
			{
				// The reader is closed even when filling or reading the count throws.
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return recordtrackingCollection;
		}
		
		/// <summary>
		///		Finds Rows in the DataSource that match the given filter parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A collection of filter parameters to apply.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the column names to sort by.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RecordTracking objects.</returns>
		public override TList<RecordTracking> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection filter = null;
			
			if (parameters == null)
				filter = new SqlFilterParameterCollection();
			else
				filter = parameters.GetParameters();
				
			Database database = new SqlDatabase(_connectionString);
			// The generated command receives the filter, sort order and paging values itself. For
			// that reason the rows are later filled with start 0 and int.MaxValue, so the paging
			// is not applied a second time.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RecordTracking_Find_Dynamic", typeof(RecordTrackingColumn), filter, orderBy, start, pageLength);
			
			SqlFilterParameter param;
			
			// Each filter value is added under the name the filter gives it. These names must
			// match the ones used in the command text built above.
			for (int i = 0; i < filter.Count; i++)
			{
				param = filter[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
			
			TList<RecordTracking> recordtrackingCollection = new TList<RecordTracking>();
			IDataReader reader = null;
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Find", recordtrackingCollection ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, recordtrackingCollection, 0, int.MaxValue);
				// If no second result set carries a total, count falls back to the number of rows
				// read on this page.
				count = recordtrackingCollection.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new CommandEventArgs( commandWrapper, "Find", recordtrackingCollection ) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return recordtrackingCollection;
		}
		
		/// <summary>
		///	Gets All Rows From the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RecordTracking objects.</returns>
		public override TList<RecordTracking> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RecordTracking_Get_List", _useStoredProcedure);
			
			IDataReader reader = null;
			
			TList<RecordTracking> recordtrackingCollection = new TList<RecordTracking>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetAll", recordtrackingCollection ) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, recordtrackingCollection, start, pageLength);
				// -1 means the query returned no row count.
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetAll", recordtrackingCollection ) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			

			return recordtrackingCollection;
		}
		
			
		/// <summary>
		///		Gets Rows From the DataSource Based on a WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the column names to sort by (e.g. "ORDER BY Name ASC, Id DESC")</param>
		/// <param name="start">Value indicating starting row. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return. Value all = all rows.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause to apply (can include ORDER BY) when selecting records from the DataSource.</param>
		/// <param name="count">out. The total number of rows that could be returned by this query without paging.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.RecordTracking objects.</returns>
		public override TList<RecordTracking> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RecordTracking_GetPaged", _useStoredProcedure);
			// This step applies only when the command is plain text. Eight hex characters from a
			// new Guid are appended to the page-index token, so the token differs on every call.
			// For example, the token followed by "3f9a1c02".
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}
				
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// The paging values are passed to the query, so the fill below reads every returned
			// row. Here start is a page index, not a row offset.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			TList<RecordTracking> recordtrackingCollection = new TList<RecordTracking>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetPaged", recordtrackingCollection ) );
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				Fill(reader, recordtrackingCollection, 0, int.MaxValue);
				// Without a second result set, count is only the size of this page, not the total
				// number of matches.
				count = recordtrackingCollection.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetPaged", recordtrackingCollection ) );
			}
			catch(Exception)
			{
				throw;
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			

			return recordtrackingCollection;
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="_id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. The number of rows that match this query.</param>
		///<returns>Returns an instance of the BrataTo.Entities.RecordTracking class.</returns>
		public override BrataTo.Entities.RecordTracking GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.RecordTracking_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, _id);
				
			IDataReader reader = null;
			
			TList<RecordTracking> recordtrackingCollection = new TList<RecordTracking>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs( commandWrapper, "GetById", recordtrackingCollection ) );

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are applied before the uniqueness check. A window that
				// skips the matching row makes this method return null.
				Fill(reader, recordtrackingCollection, start, pageLength);
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				this.OnDataRequested( new CommandEventArgs( commandWrapper, "GetById", recordtrackingCollection ) );
			}
			finally
			{
				if ( reader != null )
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			// Exactly one row returns that entity and no row returns null. More than one row
			// throws DataException.
			if(recordtrackingCollection.Count == 1)
			{
				return recordtrackingCollection[0];
			}
			else if(recordtrackingCollection.Count == 0)
			{
				return null;
			}
			
			throw new DataException("Cannot find the unique instance of the class.");
		}
		
		#endregion Find Methods
		
		/// <summary>
		/// Does a bulk insert into the database based on the values of the TList.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entities">Popuated TList of BrataTo.Entities.RecordTracking objects.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<RecordTracking> entities)
		{
			System.Data.SqlClient.SqlBulkCopy sqlBulkCopy = null;
			DataTable dataTable = null;

			// check if we have a transaction
			if (transactionManager != null && transactionManager.IsOpen)
			{
				System.Data.SqlClient.SqlConnection SqlConn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction SqlTrans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server enforce table constraints during the copy.
				sqlBulkCopy = new System.Data.SqlClient.SqlBulkCopy(SqlConn ,System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, SqlTrans);
			}
			else
			{
				sqlBulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString,System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}

			// provide a 6 minute timeout
			sqlBulkCopy.BulkCopyTimeout = 360;
			// The column names below must match the RecordTracking table. Each mapping joins a
			// DataTable column to the table column of the same name.
			sqlBulkCopy.DestinationTableName = "RecordTracking";
			dataTable = new System.Data.DataTable();

			// ID is taken from each entity and written as-is, so the caller must supply the key
			// values.
			dataTable.Columns.Add("ID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("RecTypeID", typeof(System.Int16)).AllowDBNull = false;
			dataTable.Columns.Add("RecID", typeof(System.Int64)).AllowDBNull = false;
			dataTable.Columns.Add("RecNumber", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("RecLineNo", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("Datetime", typeof(System.DateTime)).AllowDBNull = true;
			dataTable.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("TrackingTypeID", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("UpdateCauseID", typeof(System.Byte)).AllowDBNull = false;
			dataTable.Columns.Add("SQLUser", typeof(System.String)).AllowDBNull = true;
			dataTable.Columns.Add("RecSecondNumber", typeof(System.Int64)).AllowDBNull = true;
			dataTable.Columns.Add("Comment", typeof(System.String)).AllowDBNull = true;

			sqlBulkCopy.ColumnMappings.Add("ID", "ID");
			sqlBulkCopy.ColumnMappings.Add("RecTypeID", "RecTypeID");
			sqlBulkCopy.ColumnMappings.Add("RecID", "RecID");
			sqlBulkCopy.ColumnMappings.Add("RecNumber", "RecNumber");
			sqlBulkCopy.ColumnMappings.Add("RecLineNo", "RecLineNo");
			sqlBulkCopy.ColumnMappings.Add("Datetime", "Datetime");
			sqlBulkCopy.ColumnMappings.Add("Description", "Description");
			sqlBulkCopy.ColumnMappings.Add("TrackingTypeID", "TrackingTypeID");
			sqlBulkCopy.ColumnMappings.Add("UpdateCauseID", "UpdateCauseID");
			sqlBulkCopy.ColumnMappings.Add("SQLUser", "SQLUser");
			sqlBulkCopy.ColumnMappings.Add("RecSecondNumber", "RecSecondNumber");
			sqlBulkCopy.ColumnMappings.Add("Comment", "Comment");
			
			// Only entities in the Added state are copied. Entities in any other state in the list
			// are skipped.
			foreach (RecordTracking entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					DataRow dataRow = dataTable.NewRow();

					// The casts turn the entity values into the exact column types declared above.
					dataRow["ID"] = (long)entity.Id;
					dataRow["RecTypeID"] = (short)entity.RecTypeId;
					dataRow["RecID"] = (long)entity.RecId;
					// Each nullable value without a value is written as DBNull so that its
					// nullable column receives NULL.
					if (entity.RecNumber != null)
					{
						dataRow["RecNumber"] = (long)entity.RecNumber;
					}
					else
					{
						dataRow["RecNumber"] = System.DBNull.Value;
					}
					if (entity.RecLineNo != null)
					{
						dataRow["RecLineNo"] = (long)entity.RecLineNo;
					}
					else
					{
						dataRow["RecLineNo"] = System.DBNull.Value;
					}
					if (entity.Datetime != null)
					{
						dataRow["Datetime"] = (DateTime)entity.Datetime;
					}
					else
					{
						dataRow["Datetime"] = System.DBNull.Value;
					}
					dataRow["Description"] = entity.Description;
					dataRow["TrackingTypeID"] = (byte)entity.TrackingTypeId;
					dataRow["UpdateCauseID"] = (byte)entity.UpdateCauseId;
					dataRow["SQLUser"] = entity.SqlUser;
					if (entity.RecSecondNumber != null)
					{
						dataRow["RecSecondNumber"] = (long)entity.RecSecondNumber;
					}
					else
					{
						dataRow["RecSecondNumber"] = System.DBNull.Value;
					}
					dataRow["Comment"] = entity.Comment;

					dataTable.Rows.Add(dataRow);
				}
			}
			try
			{
				sqlBulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				sqlBulkCopy.Close();
			}
			
			// Changes are accepted only after WriteToServer has returned. If the copy throws, the
			// entities stay Added, and a later call copies them again.
			foreach (RecordTracking entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}


		#region Insert Methods
		/// <summary>
		///	Inserts a BrataTo.Entities.RecordTracking object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.RecordTracking object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.RecordTracking entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, 
				 "dbo.RecordTracking_Insert"
				, _useStoredProcedure);
				
			// @Id is an 8-byte output parameter. Its value is read back into the entity after the
			// command has run.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int64, 8);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Int16, (object) entity.RecTypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, (object) entity.RecId);
			// Nullable columns are sent as DBNull when they have no value.
			database.AddInParameter(commandWrapper, "@RecNumber", DbType.Int64, (object) (entity.RecNumber.HasValue ? (object)entity.RecNumber : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@RecLineNo", DbType.Int64, (object) (entity.RecLineNo.HasValue ? (object)entity.RecLineNo : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Datetime", DbType.DateTime, (object) (entity.Datetime.HasValue ? (object)entity.Datetime : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object) entity.Description);
			database.AddInParameter(commandWrapper, "@TrackingTypeId", DbType.Byte, (object) entity.TrackingTypeId);
			database.AddInParameter(commandWrapper, "@UpdateCauseId", DbType.Byte, (object) entity.UpdateCauseId);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, (object) entity.SqlUser);
			database.AddInParameter(commandWrapper, "@RecSecondNumber", DbType.Int64, (object) (entity.RecSecondNumber.HasValue ? (object)entity.RecSecondNumber : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, (object) entity.Comment);
			int results = 0;

			this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Insert", entity ) );
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object _newId = database.GetParameterValue(commandWrapper, "@Id");
			// The new key is stored on the entity before AcceptChanges, so the entity leaves this
			// method with its database identity.
			entity.Id = (long)_newId;
			
			entity.AcceptChanges();
			this.OnDataRequested( new CommandEventArgs( commandWrapper, "Insert", entity ) );

			
			
			// True when the command reports at least one affected row.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods
		/// <summary>
		///	Updates an existing row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.RecordTracking object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.RecordTracking entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, 
				 "dbo.RecordTracking_Update"
				, _useStoredProcedure);
				
			database.AddInParameter(commandWrapper, "@Id", DbType.Int64, (object) entity.Id);
			database.AddInParameter(commandWrapper, "@RecTypeId", DbType.Int16, (object) entity.RecTypeId);
			database.AddInParameter(commandWrapper, "@RecId", DbType.Int64, (object) entity.RecId);
			database.AddInParameter(commandWrapper, "@RecNumber", DbType.Int64, (object) (entity.RecNumber.HasValue ? (object)entity.RecNumber : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@RecLineNo", DbType.Int64, (object) (entity.RecLineNo.HasValue ? (object)entity.RecLineNo : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Datetime", DbType.DateTime, (object) (entity.Datetime.HasValue ? (object)entity.Datetime : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Description", DbType.String, (object) entity.Description);
			database.AddInParameter(commandWrapper, "@TrackingTypeId", DbType.Byte, (object) entity.TrackingTypeId);
			database.AddInParameter(commandWrapper, "@UpdateCauseId", DbType.Byte, (object) entity.UpdateCauseId);
			database.AddInParameter(commandWrapper, "@SqlUser", DbType.String, (object) entity.SqlUser);
			database.AddInParameter(commandWrapper, "@RecSecondNumber", DbType.Int64, (object) (entity.RecSecondNumber.HasValue ? (object)entity.RecSecondNumber : System.DBNull.Value));
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, (object) entity.Comment);
			int results = 0;

			this.OnDataRequesting( new CommandEventArgs( commandWrapper, "Update", entity ) );
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// When entity tracking is enabled, the updated entity is removed from the tracking
			// manager under its own key.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
				
			// AcceptChanges runs even if no row was affected. The return value is the only sign
			// that nothing was updated.
			entity.AcceptChanges();
			this.OnDataRequested( new CommandEventArgs( commandWrapper, "Update", entity ) );

			
			

			// False when no row matched @Id.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region InsertSP Methods
		/// <summary>
		/// Insert a record into the database using the stored procedure provided.
		/// Works similar to uspInsertUpdateEntityName (InsertSP) but this method does not use output parameter(s). 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="recTypeId"></param>
		/// <param name="recId"></param>
		/// <param name="recNumber"></param>
		/// <param name="recLineNo"></param>
		/// <param name="description"></param>
		/// <param name="trackingTypeId"></param>
		/// <param name="updateCauseId"></param>
		/// <param name="recSecondNumber"></param>
		/// <param name="comment"></param>
		public override void InsertSP(TransactionManager transactionManager, int start, int pageLength, System.Int16? recTypeId, System.Int64? recId, System.Int64? recNumber, System.Int64? recLineNo, System.String description, System.Byte? trackingTypeId, System.Byte? updateCauseId, System.Int64? recSecondNumber, System.String comment)
		{
			Database database = new SqlDatabase(_connectionString);
			// This procedure always runs as a stored procedure, whatever UseStoredProcedure is set
			// to.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._RecordTracking_InsertSP", true);
			database.AddInParameter(commandWrapper, "@RecTypeID", DbType.Int16, recTypeId);
			database.AddInParameter(commandWrapper, "@RecID", DbType.Int64, recId);
			database.AddInParameter(commandWrapper, "@RecNumber", DbType.Int64, recNumber);
			database.AddInParameter(commandWrapper, "@RecLineNo", DbType.Int64, recLineNo);
			database.AddInParameter(commandWrapper, "@Description", DbType.String, description);
			database.AddInParameter(commandWrapper, "@TrackingTypeID", DbType.Byte, trackingTypeId);
			database.AddInParameter(commandWrapper, "@UpdateCauseID", DbType.Byte, updateCauseId);
			database.AddInParameter(commandWrapper, "@RecSecondNumber", DbType.Int64, recSecondNumber);
			database.AddInParameter(commandWrapper, "@Comment", DbType.String, comment);
									
			// There is no entity for this call, so the event carries a null IEntity.
			this.OnDataRequesting( new CommandEventArgs( commandWrapper, "InsertSP", (IEntity)null ) );
			if (transactionManager != null)
			{
				// The affected-row count is discarded. The method reports nothing back except
				// through exceptions.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			this.OnDataRequested( new CommandEventArgs( commandWrapper, "InsertSP", (IEntity)null ) );
		}
		#endregion
	} // end class
} // end namespace
