#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebImageSynchDetailProviderBase"/> implementation.
	/// It exposes methods to manipulatie items that are of type <see cref="MultiWebImageSynchDetail"/>.
	/// </summary>
	public abstract class SqlMultiWebImageSynchDetailProviderBase : MultiWebImageSynchDetailProviderBase
	{
		#region Declarations

		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new <see cref="SqlMultiWebImageSynchDetailProviderBase"/> instance.
		/// </summary>
		public SqlMultiWebImageSynchDetailProviderBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="SqlMultiWebImageSynchDetailProviderBase"/> instance.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">Whether to use stored procedures.</param>
		/// <param name="providerInvariantName">The provider invariant name.</param>
		public SqlMultiWebImageSynchDetailProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			_connectionString = connectionString;
			_useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// Gets or sets the connection string.
		/// </summary>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}

		/// <summary>
		/// Gets or sets a value indicating whether to use stored procedures.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}

		/// <summary>
		/// Gets or sets the provider invariant name.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}

		#endregion

	#region Custom Methods
	
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_linkTableName">. Primary Key.</param>
		/// <param name="_linkRecordId">. Primary Key.</param>
		/// <param name="_ts"> Validation column.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, int  _websiteId, string  _linkTableName, long  _linkRecordId, byte[] _ts)
		{
			
			// Deletes one row by its three-part key, guarded by the row version in _ts. A result
			// of 0 rows is treated as a concurrency conflict and throws, so a true return always
			// means at least one row was removed.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(commandWrapper, "@LinkRecordId", DbType.Int64, _linkRecordId);
			// The row version must be the value last read for this row. If the row changed since
			// then, the procedure matches nothing, results is 0 and the method throws below.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results;
			
			// When a transaction manager is given, the command joins its connection and
			// transaction. Otherwise it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper); 
			}
			
			//Stop Tracking changes to the Entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebImageSynchDetail), _websiteId, _linkTableName, _linkRecordId)); 
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			// Zero affected rows means either the key no longer exists or the version no longer
			// matches. Both cases are reported as the same concurrency exception.
			if(results == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return Convert.ToBoolean(results);
		} 
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition to filter the results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <c>MultiWebImageSynchDetail</c> objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			// The count stays -1 when the early return below is taken, or when the procedure sends
			// no second result set.
			count = -1;
			
			// Any clause containing a semicolon yields an empty list rather than an error. Callers
			// cannot tell a rejected clause from a query with no matches.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList< MultiWebImageSynchDetail>();
			}
			
			SqlDatabase database = new SqlDatabase(_connectionString);
		
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Find",_useStoredProcedure); 

			// The procedure receives a single AND/OR switch, so a clause that mixes both operators
			// is run with OR for every term. The test needs " OR " after position 0, with
			// surrounding spaces; the same word written without spaces is not split.
			bool useOperatorOrInStoredProcedure=false;
			if (whereClause.IndexOf(" OR ")>0) 
			{ 
				useOperatorOrInStoredProcedure=true; 
			}
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, useOperatorOrInStoredProcedure);

			// Every filter column starts as DBNull. Only the columns named in the clause get a
			// value, so the others are left for the procedure to treat as unset.
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@LinkRecordId", DbType.Int64, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, DBNull.Value);	
			database.AddInParameter(commandWrapper, "@Position", DbType.Int32, DBNull.Value);	
				
			// Splitting works only on " AND " and " OR " in upper case with single spaces, and it
			// runs before lowering. For example, "WebsiteId = 5 and Position = 2" stays one term;
			// the websiteid branch then receives "5 and position = 2" as its value.
			whereClause = whereClause.Replace(" AND ","|").Replace(" OR ","|"); 
			// Matching is on lower-cased text, so quoted values such as LinkTableName or WebId
			// reach the procedure lower-cased as well.
			string[] parameterArray = whereClause.ToLower().Split('|');
			char[] trimChars = {'='};
			char[] trimChars2 = {'\''};
		
			foreach(string s in parameterArray)
			{
				// Each branch requires the column name followed by a space or "=". The Remove
				// count equals the name's length; for example, "websiteid" is 9 characters, so
				// "websiteid = 5" becomes "= 5" and then "5" after trimming.
				if(s.Trim().StartsWith("websiteid ") || s.Trim().StartsWith("websiteid=") )
				{
					// The value is passed as a string to a parameter declared as Int32. Conversion
					// is left to the provider when the command runs, so a non-numeric value fails
					// at execution, not here.
					database.SetParameterValue(commandWrapper, "@WebsiteId", s.Trim().Remove(0, 9).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				if(s.Trim().StartsWith("linktablename ") || s.Trim().StartsWith("linktablename=") )
				{
					database.SetParameterValue(commandWrapper, "@LinkTableName", s.Trim().Remove(0, 13).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				if(s.Trim().StartsWith("linkrecordid ") || s.Trim().StartsWith("linkrecordid=") )
				{
					database.SetParameterValue(commandWrapper, "@LinkRecordId", s.Trim().Remove(0, 12).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				// "ts" is checked before "recordts", but a term starting "recordts" never starts
				// with "ts ", so order does not matter here. Keep each prefix test distinct if
				// columns are added.
				if(s.Trim().StartsWith("ts ") || s.Trim().StartsWith("ts=") )
				{
					// A binary version column set from hex text is passed to the provider as the
					// bytes it stands for.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart(trimChars).Trim().Trim(trimChars2))); continue;
				}

				if(s.Trim().StartsWith("synchdate ") || s.Trim().StartsWith("synchdate=") )
				{
					database.SetParameterValue(commandWrapper, "@SynchDate", s.Trim().Remove(0, 9).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				if(s.Trim().StartsWith("recordts ") || s.Trim().StartsWith("recordts=") )
				{
					database.SetParameterValue(commandWrapper, "@RecordTs", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2))); continue;
				}

				if(s.Trim().StartsWith("lastactionid ") || s.Trim().StartsWith("lastactionid=") )
				{
					database.SetParameterValue(commandWrapper, "@LastActionId", s.Trim().Remove(0, 12).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				if(s.Trim().StartsWith("webid ") || s.Trim().StartsWith("webid=") )
				{
					database.SetParameterValue(commandWrapper, "@WebId", s.Trim().Remove(0, 5).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				if(s.Trim().StartsWith("position ") || s.Trim().StartsWith("position=") )
				{
					database.SetParameterValue(commandWrapper, "@Position", s.Trim().Remove(0, 8).Trim().TrimStart(trimChars).Trim().Trim(trimChars2)); continue;
				}

				// Any term not naming one of the nine columns aborts the whole search, including
				// other comparison operators such as "<" following a name.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: "+s);
			}
			
					
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// Paging happens client-side. Fill skips to start and keeps up to pageLength rows
				// from what the procedure returns.
				Fill(reader, rows, start, pageLength);
				// The total count is read from an optional second result set. Without one, count
				// stays -1.
				if (reader.NextResult())
					if (reader.Read())
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				// Closing the reader in finally releases the connection, or the transaction's
				// reader, even when Fill or an event handler throws.
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			return rows;
		}
		
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">Query parameters interface. If this is implemented by the <see cref="EntityParameterCollection">EntityParameterCollection</see> sequential property the parameters will be added to the SqlCommand object else just parameters.Add()</param>
		/// <param name="orderBy">Order By clause.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of <c>MultiWebImageSynchDetail</c> objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			// A null filter collection becomes an empty one, so the dynamic query runs without a
			// WHERE condition.
			SqlFilterParameterCollection sqlParams = null;
			if (parameters == null)
				sqlParams = new SqlFilterParameterCollection();
			else
				sqlParams = parameters.GetParameters();

			Database database = new SqlDatabase(_connectionString);
			
			// Filter, order and paging are built into the command by the helper. Each parameter
			// added below must therefore match a name the helper wrote into the command text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Find_Dynamic" , typeof(MultiWebImageSynchDetailColumn), sqlParams, orderBy, start , pageLength );
			
			for (int i = 0; i < sqlParams.Count; i++)
			{
				// Each entry is cast with "as". An item that is not a SqlFilterParameter gives
				// null, and the next line then fails.
				SqlFilterParameter sqlParam = sqlParams[i] as SqlFilterParameter;
				database.AddInParameter(commandWrapper, sqlParam.Name, sqlParam.DbType, sqlParam.GetValue());
			}
	
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			IDataReader reader = null;
	
			count = -1;
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
	
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
	
				// Paging was already applied in the command, so every returned row is kept.
				Fill(reader, rows, 0, int.MaxValue);							
				// The number of rows read is the fallback count when no total result set follows.
				// This differs from the -1 fallback in the other methods.
				count = rows.Count;				
				if (reader.NextResult() && reader.Read())
					count = reader.GetInt32(0);
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
	
			return rows;
		}

		
		/// <summary>
		///	Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebImageSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			
			Database database = new SqlDatabase(_connectionString);
			
			// No parameters are added. Every row is returned by the procedure and paged
			// client-side by Fill.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Get_List",_useStoredProcedure);
						
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				Fill(reader, rows, start, pageLength);
				// The count is set only after Fill succeeds. If Fill throws, the exception leaves
				// the method and count is never observed.
				count = -1;
				if (reader.NextResult())
					if ( reader.Read() )
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The condition to filter the results on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebImageSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_GetPaged",_useStoredProcedure);
			// When the command is plain text rather than a procedure call, the page-index token in
			// the SQL gets a random 8-hex-character suffix. This gives each call its own name for
			// that token.
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// The where and order-by clauses go to the procedure as text. How they are applied is
			// up to that procedure.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			// start is passed as a page index, not a row offset, with pageLength as the page size.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// Paging is done server-side here, so all returned rows are kept. The fallback
				// count is the number of rows on this page.
				Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
					if ( reader.Read() )
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch(Exception)
			{
				throw;
			}
				
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebImageSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteId(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count)
		{		
			
			Database database = new SqlDatabase(_connectionString);
			
			// One website can have many rows, so the result is a list paged client-side from start
			// for pageLength.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_GetByWebsiteId",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
						
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if ( reader.Read() )
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_webId">Null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of MultiWebImageSynchDetail objects.</returns>
		public override BrataTo.Entities.TList<MultiWebImageSynchDetail> GetByWebsiteIdWebId(TransactionManager transactionManager, int _websiteId, string _webId, int start, int pageLength, out int count)
		{		
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_GetByWebsiteIdWebId",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			// A null _webId is passed through as the parameter value as it stands. How a null
			// matches is decided by the procedure.
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, _webId);
						
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdWebId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if ( reader.Read() )
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdWebId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			return rows;
		}
		
		
		/// <summary>
		///	 Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId">. Primary Key.</param>
		/// <param name="_linkTableName">. Primary Key.</param>
		/// <param name="_linkRecordId">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="MultiWebImageSynchDetail"/> class.</returns>
		public override BrataTo.Entities.MultiWebImageSynchDetail GetByWebsiteIdLinkTableNameLinkRecordId(TransactionManager transactionManager, int _websiteId, string _linkTableName, long _linkRecordId, int start, int pageLength, out int count)
		{		
			
			Database database = new SqlDatabase(_connectionString);
			
			// Despite the paging parameters, this lookup is by the full three-part key, so at most
			// one row is expected.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_GetByWebsiteIdLinkTableNameLinkRecordId",_useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, _websiteId);
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, _linkTableName);
			database.AddInParameter(commandWrapper, "@LinkRecordId", DbType.Int64, _linkRecordId);
						
			IDataReader reader = null;
			TList< MultiWebImageSynchDetail> rows = new TList< MultiWebImageSynchDetail>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByWebsiteIdLinkTableNameLinkRecordId", rows));

				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
		
				// With start above 0 or pageLength 0, the single row can be skipped and null is
				// returned even when the row exists.
				Fill(reader, rows, start, pageLength);
				count = -1;
				if (reader.NextResult())
					if ( reader.Read() )
						count = reader.GetInt32(0);
			
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByWebsiteIdLinkTableNameLinkRecordId", rows));
			}
			finally
			{
				if (reader != null) reader.Close();
				//Don't believe we really need to dispose to get rid of this collection.
				commandWrapper = null;
			}
			
			// Exactly one row returns the entity, zero rows returns null, and more than one row
			// throws, since the key should be unique.
			if (rows.Count == 1)
				return rows[0];
				
			if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
			
		}
		
		
		
		
		/// <summary>
		/// Bulk inserts all items
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">The List&lt;MultiWebImageSynchDetail&gt; instance.</param>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<MultiWebImageSynchDetail> entities)
		{
			SqlBulkCopy bulkInsert = null;
			// A transaction manager that exists but is not open is ignored, and the copy runs on a
			// new connection outside any transaction.
			if ((transactionManager != null) && (transactionManager.IsOpen))
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTransaction = transactionManager.TransactionObject as SqlTransaction;
				// The copy shares the open transaction's connection, so a rollback undoes the
				// inserted rows. CheckConstraints makes the server enforce table check constraints
				// during the load.
				bulkInsert = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, sqlTransaction);
			}
			else
			{
				// The copy opens its own connection from the connection string and commits
				// independently of any caller work.
				bulkInsert = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// set the destination table name
			bulkInsert.BulkCopyTimeout = 360;
			bulkInsert.DestinationTableName = "MultiWebImageSynchDetail";
			
			// create a DataTable that matches the structure of the table we are
			// trying to populate
			DataTable bulkDataTable = new DataTable();
			// Column names and nullability mirror the destination table. Mappings below match by
			// these exact names, including the "ID" and "TS" casing.
			bulkDataTable.Columns.Add("WebsiteId", typeof(System.Int32)).AllowDBNull = false;			
			bulkDataTable.Columns.Add("LinkTableName", typeof(System.String)).AllowDBNull = false;			
			bulkDataTable.Columns.Add("LinkRecordID", typeof(System.Int64)).AllowDBNull = false;			
			bulkDataTable.Columns.Add("TS", typeof(System.Byte[])).AllowDBNull = true;			
			bulkDataTable.Columns.Add("SynchDate", typeof(System.DateTime)).AllowDBNull = true;			
			bulkDataTable.Columns.Add("RecordTS", typeof(System.Byte[])).AllowDBNull = true;			
			bulkDataTable.Columns.Add("LastActionID", typeof(System.Byte)).AllowDBNull = false;			
			bulkDataTable.Columns.Add("WebId", typeof(System.String)).AllowDBNull = true;			
			bulkDataTable.Columns.Add("Position", typeof(System.Int32)).AllowDBNull = true;			
			

			// specify the mapping for each column in our DataTable to the
			// corresponding column in the destination table
			bulkInsert.ColumnMappings.Add("WebsiteId", "WebsiteId");
			bulkInsert.ColumnMappings.Add("LinkTableName", "LinkTableName");
			bulkInsert.ColumnMappings.Add("LinkRecordID", "LinkRecordID");
			bulkInsert.ColumnMappings.Add("TS", "TS");
			bulkInsert.ColumnMappings.Add("SynchDate", "SynchDate");
			bulkInsert.ColumnMappings.Add("RecordTS", "RecordTS");
			bulkInsert.ColumnMappings.Add("LastActionID", "LastActionID");
			bulkInsert.ColumnMappings.Add("WebId", "WebId");
			bulkInsert.ColumnMappings.Add("Position", "Position");			

			// add a row to the DataTable for each added entity we want to
			// load the data
			foreach (BrataTo.Entities.MultiWebImageSynchDetail item in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified or deleted
				// items in the list are skipped entirely.
				if( item.EntityState == BrataTo.Entities.EntityState.Added)
				{
					// create a new row based off the schema of the DataTable
					DataRow row = bulkDataTable.NewRow();

					row["WebsiteId"] = item.WebsiteId;
					row["LinkTableName"] = item.LinkTableName;
					row["LinkRecordID"] = item.LinkRecordId;
					// TS is copied as held by the entity. No new row version is read back from the
					// server after the load.
					row["TS"] = item.Ts;
					// Nullable values become DBNull explicitly, because a DataRow does not accept
					// a null Nullable boxed as null here.
					row["SynchDate"] = item.SynchDate.HasValue ? ( object ) item.SynchDate : DBNull.Value;
					row["RecordTS"] = item.RecordTs;
					row["LastActionID"] = item.LastActionId;
					row["WebId"] = item.WebId;
					row["Position"] = item.Position.HasValue ? ( object ) item.Position : DBNull.Value;
					

					// add the row to the DataTable
					bulkDataTable.Rows.Add(row);
				}
			}
			
			// load the DataTable to the destination table
			try
			{
				bulkInsert.WriteToServer(bulkDataTable);
			}
			finally
			{
				bulkInsert.Close();
			}
			
		// Changes are accepted only after WriteToServer returns. If the copy throws, every entity
		// keeps its Added state and can be retried.
		foreach (BrataTo.Entities.MultiWebImageSynchDetail item in entities)
		{
			if( item.EntityState == BrataTo.Entities.EntityState.Added)
			{
				item.AcceptChanges();
			}
		}
		}
		
		
		/// <summary>
		/// Inserts a row into DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MultiWebImageSynchDetail"/> object.</param>
		/// <returns>Returns a boolean indicating the operation sucess or failure.</returns>
		/// <remarks>After the operation the entity instance hold the new values of these updated columns:</remarks>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetail entity)
		{
			// Inserts one row. On return the entity carries the new row version and its original
			// key equals its current key.
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Insert", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			database.AddInParameter(commandWrapper, "@LinkRecordId", DbType.Int64, entity.LinkRecordId);
			// The new row version comes back in this 8-byte output parameter. A row version is 8
			// bytes in SQL Server.
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? ( object ) entity.SynchDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@Position", DbType.Int32, entity.Position.HasValue ? ( object ) entity.Position : DBNull.Value);
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull version is stored as null rather than failing the cast.
			entity.Ts = (System.Convert.IsDBNull(Ts)) ? null : (System.Byte[]) Ts;
			
			// Recording the key as original lets a later Update find this row, even if the key is
			// then edited.
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalLinkTableName = entity.LinkTableName;
			entity.OriginalLinkRecordId = entity.LinkRecordId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Any nonzero affected-row count reports success. Zero does not throw here, unlike
			// Update and Delete.
			return Convert.ToBoolean(results);
		}
		
		/// <summary>
		/// Updates a single row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="MultiWebImageSynchDetail"/> object.</param>
		/// <returns>Returns a boolean indicating the operation sucess or failure.</returns>
		/// <remarks>Update the first instance that match the current object Primary key(s).</remarks>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.MultiWebImageSynchDetail entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The Original key columns locate the row, so the key itself can be changed. @Ts must
			// be the version read earlier, or no row matches.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.MultiWebImageSynchDetail_Update",_useStoredProcedure);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@OriginalWebsiteId", DbType.Int32, entity.OriginalWebsiteId);
			database.AddInParameter(commandWrapper, "@LinkTableName", DbType.String, entity.LinkTableName);
			database.AddInParameter(commandWrapper, "@OriginalLinkTableName", DbType.String, entity.OriginalLinkTableName);
			database.AddInParameter(commandWrapper, "@LinkRecordId", DbType.Int64, entity.LinkRecordId);
			database.AddInParameter(commandWrapper, "@OriginalLinkRecordId", DbType.Int64, entity.OriginalLinkRecordId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@SynchDate", DbType.DateTime, entity.SynchDate.HasValue ? ( object ) entity.SynchDate : DBNull.Value);
			database.AddInParameter(commandWrapper, "@RecordTs", DbType.Binary, entity.RecordTs);
			database.AddInParameter(commandWrapper, "@LastActionId", DbType.Byte, entity.LastActionId);
			database.AddInParameter(commandWrapper, "@WebId", DbType.String, entity.WebId);
			database.AddInParameter(commandWrapper, "@Position", DbType.Int32, entity.Position.HasValue ? ( object ) entity.Position : DBNull.Value);
			// The new row version after the update comes back through this output parameter.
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
			
			//Stop Tracking changes to the Entity.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey); 
			}
			
			// Zero rows means the version or original key no longer matches, and is reported as a
			// concurrency conflict.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new version must replace the old one. Otherwise the next Update or Delete with
			// this entity would match no row and throw.
			entity.Ts = (byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			entity.OriginalWebsiteId = entity.WebsiteId;
			entity.OriginalLinkTableName = entity.LinkTableName;
			entity.OriginalLinkRecordId = entity.LinkRecordId;
			entity.AcceptChanges();
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			return Convert.ToBoolean(results);
		}
		#endregion
	} // end class
} // end namespace
