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
	/// This class is the base class for any <see cref="SizetProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the 'SizeT' table in the database.
	/// </summary>
	public abstract class SqlSizetProviderBase : BrataTo.Data.Bases.SizetProviderBase
	{
		/// <summary>
		/// This is the SQL Server implementation of the size-table provider. Every method opens its
		/// own SqlDatabase from the current connection string, and runs inside the caller's
		/// transaction when a TransactionManager is given.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlSizetProviderBase"/> class.
		/// </summary>
		public SqlSizetProviderBase()
		{
		}
		
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlSizetProviderBase"/> class.
		/// </summary>
		/// <param name="connectionString">The connection string.</param>
		/// <param name="useStoredProcedure">if set to <c>true</c> []use stored procedure].</param>
		/// <param name="providerInvariantName">Name of the provider invariant.</param>
		public SqlSizetProviderBase(System.String connectionString, System.Boolean useStoredProcedure, System.String providerInvariantName)
		{
			// The values are stored as given, with no validation; a bad connection string surfaces
			// only on the first call.
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Gets or sets the ConnectionString
		/// </summary>
		public string ConnectionString
		{
			get{ return _connectionString; }
			// Each operation reads this field when it runs, so a change takes effect on the next
			// call.
			set{ _connectionString = value; }
		}
		
		/// <summary>
		/// Gets or sets the UseStoredProcedure
		/// </summary>
		public bool UseStoredProcedure
		{
			get{ return _useStoredProcedure; }
			// Most operations honour this flag. The custom procedure wrappers below always run as
			// stored procedures.
			set{ _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the ProviderInvariantName
		/// </summary>
		public string ProviderInvariantName
		{
			get{ return _providerInvariantName; }
			set{ _providerInvariantName = value; }
		}
		#endregion
				
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts)
		{
				
			Database database = new SqlDatabase(_connectionString);
			// The delete procedure receives both the key and the row timestamp. A row changed
			// since it was read no longer matches, which is how optimistic concurrency is
			// enforced.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.SizeT_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, _ts);
			
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Delete") );
			
			int results = 0;
			if (transactionManager != null)
			{
				// Inside a transaction, the delete only becomes permanent when the caller commits.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Tracking is stopped before the result is checked. The entity is removed from the
			// tracking cache even when the concurrency exception below is thrown.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems( typeof(Sizet), _id));
			}
			
			// The completion event fires before the concurrency check, so listeners see failed
			// deletes as well.
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Delete") );

			// Zero affected rows means the id and timestamp matched nothing, either because the
			// row was modified or because it no longer exists. Both cases are reported as a
			// concurrency conflict.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			// Any non-zero count converts to true. Together with the check above, a normal return
			// is always true.
			return Convert.ToBoolean(results);
		}
		#endregion

		#region Find Methods

		/// <summary>
		/// Gets a <see cref="TList&lt;Sizet&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Use of "OR" in the where clause is known to cause index which might cause slower performance.
		///		To retrieve multiple conditions, it is recommanded to use subqueries.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Sizet&gt;"/> class.</returns>
		/// <exception cref="ArgumentException"> Unable to use this part of the where clause in this version of Find</exception>
		public override BrataTo.Entities.TList<Sizet> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// Any semicolon in the clause makes the method return an empty list without running a
			// query, and count stays at -1. Callers cannot tell this apart from a real empty
			// result.
			if (whereClause.IndexOf(";") > -1)
			{
				return new BrataTo.Entities.TList<Sizet>();
			}
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.SizeT_Find", _useStoredProcedure);
			
			//check for OR in the WHERE clause
			bool useOr = false;
			
			// This is an ordinal, case-sensitive check for an uppercase " OR " with a space on
			// each side, found anywhere after the first character. Lowercase "or" leaves the flag
			// false. One flag is sent for the whole clause, so the procedure gets no per-condition
			// operator.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				useOr = true;
			}

			database.AddInParameter(commandWrapper, "@SearchUsingOR", System.Data.DbType.Boolean, useOr);
			// Every filter parameter starts as DBNull. Columns that no token names stay null when
			// the procedure runs.
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@UnitPrice", System.Data.DbType.Currency, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Range", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ImportId", System.Data.DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Measurement", System.Data.DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OmitFromWeb", System.Data.DbType.Boolean, System.DBNull.Value);

			// replace the word AND in the string and place the other part in the where clause
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			

			// The clause is lowercased after the split, so values are lowercased too. For example,
			// "Name = 'Small' AND ItemId = 5" becomes the tokens "name = 'small'" and "itemid =
			// 5".
			string[] parts = whereClause.ToLower().Split('|');
			char[] charData = new char[]{'='};
			char[] charData2 = new char[]{'\''};
			foreach (string token in parts)
			{
				// Each branch matches the column name followed by either a space or "=". This is
				// why "id" does not catch "itemid" and "range" does not catch "isrange".
				if (token.Trim().StartsWith("id ") || token.Trim().StartsWith("id="))
				{
					// Remove(0, n) drops the column name, where n is the name's length. The chain
					// then trims spaces, one or more leading "=" and surrounding single quotes.
					// For example, "id = '12'" yields "12". The value is passed as a string and
					// converted to the parameter's DbType at execution.
					database.SetParameterValue(commandWrapper, "@Id", token.Trim().Remove(0, 2).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("name ") || token.Trim().StartsWith("name="))
				{
					// The name value keeps its lowercase form from the ToLower above, and any
					// inner quotes stay in place.
					database.SetParameterValue(commandWrapper, "@Name", token.Trim().Remove(0, 4).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("itemid ") || token.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", token.Trim().Remove(0, 6).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("inactive ") || token.Trim().StartsWith("inactive="))
				{
					database.SetParameterValue(commandWrapper, "@Inactive", token.Trim().Remove(0, 8).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("unitprice ") || token.Trim().StartsWith("unitprice="))
				{
					database.SetParameterValue(commandWrapper, "@UnitPrice", token.Trim().Remove(0, 9).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("isrange ") || token.Trim().StartsWith("isrange="))
				{
					database.SetParameterValue(commandWrapper, "@IsRange", token.Trim().Remove(0, 7).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("range ") || token.Trim().StartsWith("range="))
				{
					database.SetParameterValue(commandWrapper, "@Range", token.Trim().Remove(0, 5).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("ts ") || token.Trim().StartsWith("ts="))
				{
					// The timestamp arrives here as hex text from the clause. It is converted to
					// bytes before being set on the Binary parameter.
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(token.Trim().Remove(0, 2).Trim().TrimStart(charData).Trim().Trim(charData2)));
					continue;
				}
				if (token.Trim().StartsWith("importid ") || token.Trim().StartsWith("importid="))
				{
					database.SetParameterValue(commandWrapper, "@ImportId", token.Trim().Remove(0, 8).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("measurement ") || token.Trim().StartsWith("measurement="))
				{
					database.SetParameterValue(commandWrapper, "@Measurement", token.Trim().Remove(0, 11).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}
				if (token.Trim().StartsWith("omitfromweb ") || token.Trim().StartsWith("omitfromweb="))
				{
					database.SetParameterValue(commandWrapper, "@OmitFromWeb", token.Trim().Remove(0, 11).Trim().TrimStart(charData).Trim().Trim(charData2));
					continue;
				}

				// Any token that names no known column aborts the whole search with
				// ArgumentException before the database is touched. If a column appears twice, the
				// later token overwrites the earlier value.
				throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + token);
			}
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied while reading: Fill skips to start and keeps at most
				// pageLength rows of the first result set.
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				// A second result set, when present, carries the total row count in its first
				// column. Without it, count stays at -1.
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "Find", rows) );
			}
			finally
			{
				// The reader is closed on both success and failure. This releases the connection
				// when the call runs outside a transaction.
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}
			return rows;
		}
		
		/// <summary>
		/// Gets a <see cref="TList&lt;Sizet&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">A <see cref="IFilterParameterCollection"/> object.</param>
		/// <param name="orderBy">An expression indicating how the results should be ordered.</param>
		/// <param name="start">
		/// 	<para>An <see cref="T:System.Int32"></see> value representing the first row in the result set to return.</para>
		/// 	<para>An <see cref="int"/> representing the first row in the result set to return.</para>
		/// </param>
		/// <param name="pageLength">
		/// 	<para>An <see cref="T:System.Int32"></see> value representing the number of rows in the result set to return.</para>
		/// 	<para>This parameter is ignored when a TransactionManager object (not null) is passed</para>
		/// 	<para>When null, returns all rows if <c>pageLength</c> equals 0.</para>
		/// </param>		
		/// <param name="count">
		/// 	<para>An <see cref="T:System.InInt32"></see> output parameter that will be set to the number of rows in the underlying result set.</para>
		/// 	<para>When null, returns all rows if <c>count</c> equals <c>null</c>, unless a transactionmanager is used</para>
		/// </param>
		/// <returns>A <see cref="TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null collection is replaced by an empty one, so the dynamic query runs with no
			// filter.
			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else
			{
				sqlParams = parameters.GetParameters();
			}
			
			Database database = new SqlDatabase(_connectionString);
			// The column type, filters, order and paging are handed to the command builder here.
			// The names of the parameters added below must match the ones this builder puts into
			// the command text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_Find_Dynamic", typeof(SizetColumn), sqlParams, orderBy, start , pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter item = (SqlFilterParameter)sqlParams[i];
				// Each filter value is bound as a parameter rather than placed into the command
				// text.
				database.AddInParameter(commandWrapper, item.Name, item.DbType, item.GetValue());
			}
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			IDataReader reader = null;
	
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Find", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging was already applied by the command, so every returned row is kept.
				SizetProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count defaults to the number of rows read. It is replaced only if a second
				// result set reports a total.
				count = rows.Count;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "Find", rows) );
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

		#endregion Find Methods

		#region Get By Foreign Key Functions

		#region GetByItemId

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="SizetColumn.ItemId"/> column.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemId", _useStoredProcedure);
			// A null item id is passed as a null parameter value. How null is matched is left to
			// the procedure.
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemId", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// start and pageLength are applied while reading the first result set, as in the
				// where-clause Find.
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				// -1 means the procedure returned no count result set.
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemId", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByItemId

		#region GetByRange

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="SizetColumn.Range"/> column.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_range"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByRange(TransactionManager transactionManager, System.Nullable<System.Int32> _range, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByRange", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Range", System.Data.DbType.Int32, _range);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByRange", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByRange", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByRange

		#region GetByItemIdInactive

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_ItemID_Inactive</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <param name="_inactive"> A <see cref="System.Boolean"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByItemIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemIdInactive", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemIdInactive", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemIdInactive", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByItemIdInactive

		#region GetByInactive

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_Inactive</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_inactive"> A <see cref="System.Boolean"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByInactive", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByInactive", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByInactive", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByInactive

		#region GetByImportId

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>FK_SizeT_Import</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_importId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByImportId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ImportId", System.Data.DbType.Int32, _importId);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByImportId", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByImportId", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByImportId

		#region GetByItemIdIsRange

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_ItemIsTange</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <param name="_isRange"> A <see cref="System.Boolean"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByItemIdIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemIdIsRange", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, _isRange);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemIdIsRange", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemIdIsRange", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByItemIdIsRange

		#region GetByItemIdIsRangeInactive

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_ItemID_IsRange_Inactive</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <param name="_isRange"> A <see cref="System.Boolean"/> instance.</param> 
		/// <param name="_inactive"> A <see cref="System.Boolean"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByItemIdIsRangeInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.Boolean _isRange, System.Boolean _inactive, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemIdIsRangeInactive", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, _isRange);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, _inactive);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemIdIsRangeInactive", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemIdIsRangeInactive", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByItemIdIsRangeInactive

		#region GetByItemIdName

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_ItemId_Name</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <param name="_name"> A <see cref="System.String"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetByItemIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemIdName", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, _name);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemIdName", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemIdName", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}

			return rows;
		} 
		
		#endregion GetByItemIdName

		#region GetByItemIdNameIsRange

		/// <summary>
		/// 	Gets rows from the datasource based on the <c>IX_SizeT_Named</c> index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_itemId"> A <see cref="System.Nullable&lt;System.Int32&gt;"/> instance.</param> 
		/// <param name="_name"> A <see cref="System.String"/> instance.</param> 
		/// <param name="_isRange"> A <see cref="System.Boolean"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="Sizet"/> class.</returns>
		public override BrataTo.Entities.Sizet GetByItemIdNameIsRange(TransactionManager transactionManager, System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetByItemIdNameIsRange", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, _itemId);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, _name);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, _isRange);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetByItemIdNameIsRange", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetByItemIdNameIsRange", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}
	
			// This lookup is expected to be unique. Zero rows gives null and more than one row
			// throws DataException, after the reader has already been closed.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		} 
		
		#endregion GetByItemIdNameIsRange
		#endregion
			
		#region Get By Index Functions

		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_SizeT index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object.</param> 
		/// <param name="_id"> A <see cref="System.Int32"/> instance.</param> 
		/// <remarks></remarks>
		/// <returns>An instance of the <see cref="Sizet"/> class.</returns>
		public override BrataTo.Entities.Sizet GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, _id);
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetById", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetById", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
		
				commandWrapper = null;
			}
	
			// Primary-key lookup: null when the id is absent, and DataException if the procedure
			// ever returns more than one row. start and pageLength still go to Fill, so a start
			// above zero skips the single row and yields null.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if ( rows.Count == 0 )
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		} 
		
		#endregion
		#endregion Get By Index Functions
		
		#region Get Paged Methods
		
		/// <summary>
		/// 	Gets a page of rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">The WHERE clause of the SQL statement to execute.</param>
		/// <param name="orderBy">Sorting of the results.</param>
		/// <param name="start">
		/// 	<para>An <see cref="T:System.Int32"></see> value representing the first row in the result set to return.</para>
		/// 	<para>An <see cref="int"/> representing the first row in the result set to return.</para>
		/// </param>
		/// <param name="pageLength">
		/// 	<para>An <see cref="T:System.Int32"></see> value representing the number of rows in the result set to return.</para>
		/// 	<para>This parameter is ignored when a TransactionManager object (not null) is passed</para>
		/// 	<para>When null, returns all rows if <c>pageLength</c> equals 0.</para>
		/// </param>		
		/// <param name="count">
		/// 	<para>An <see cref="T:System.InInt32"></see> output parameter that will be set to the number of rows in the underlying result set.</para>
		/// 	<para>When null, returns all rows if <c>count</c> equals <c>null</c>, unless a transactionmanager is used</para>
		/// </param>
		/// <remarks>
		///		Operators must be capitalized (OR, AND)
		///		Use of "OR" in the where clause is known to cause index which might cause slower performance.
		///		To retrieve multiple conditions, it is recommanded to use subqueries.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;Sizet&gt;"/> class.</returns>
		public override BrataTo.Entities.TList<Sizet> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_GetPaged", _useStoredProcedure);
			// This applies only when the command is built as text. The page-index placeholder is
			// suffixed with the first 8 of the 32 hex digits of a new GUID, for example
			// "…PAGE_INDEX" plus "3f2a9c1b". Each call then uses a distinct name in its SQL.
			if (commandWrapper.CommandType == System.Data.CommandType.Text && commandWrapper.CommandText != null)
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace( SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + System.Guid.NewGuid().ToString("N").Substring(0, 8));
			}
			
			// The where and order-by strings are passed unchanged to the procedure, which decides
			// how to apply them.
			database.AddInParameter(commandWrapper, "@WhereClause", System.Data.DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", System.Data.DbType.String, orderBy);
			// start is sent as @PageIndex, so the procedure treats it according to its own page
			// numbering rather than as a row offset into this list.
			database.AddInParameter(commandWrapper, "@PageIndex", System.Data.DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", System.Data.DbType.Int32, pageLength);
			
			
			IDataReader reader = null;
			
			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetPaged", rows ) );
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The procedure has already cut the page, so every returned row is kept.
				SizetProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				// count starts as the page's row count and becomes the total only if a second
				// result set supplies it.
				count = rows.Count;
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetPaged", rows) );
			}
			catch( Exception )
			{
				// Rethrowing with "throw;" keeps the original stack trace. The finally block still
				// closes the reader.
				throw;
			}
			finally
			{
				if (reader != null)
					reader.Close();
				commandWrapper = null;
			}
			
			return rows;
		}
		
		#endregion
		#region GetAll Methods

		/// <summary>
		/// 	Gets all rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;Sizet&gt;"/> class.</returns>		
		public override BrataTo.Entities.TList<Sizet> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.SizeT_Get_List", _useStoredProcedure);
			IDataReader reader = null;

			BrataTo.Entities.TList<Sizet> rows = new BrataTo.Entities.TList<Sizet>();
			
			try
			{
				this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetAll", rows ) );
								
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// GetAll reads the whole list procedure, and paging happens here while reading
				// rows.
				SizetProviderBaseCore.Fill(reader, rows, start, pageLength);
				count = -1;
				
				if (reader.NextResult() && reader.Read())
				{
					count = reader.GetInt32(0);
				}
				
				this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetAll", rows) );
			}
			finally
			{
				if (reader != null)
					reader.Close();
				
				commandWrapper = null;
			}

			
			return rows;
		} 
		#endregion
		
		#region BulkInsert Method
		/// <summary>
		/// 	Bulk Insert rows into the DataSource using SqlBulkCopy
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities"><see cref="TList&lt;Sizet&gt;"/></param>
		/// <remarks></remarks>
		public override void BulkInsert(TransactionManager transactionManager, BrataTo.Entities.TList<Sizet> entities)
		{
			
			System.Data.SqlClient.SqlBulkCopy bulkCopy = null;
			// The bulk copy joins the caller's transaction only when the manager is open.
			// Otherwise it uses its own connection, and rows written are not rolled back with any
			// caller transaction.
			if ( transactionManager != null && transactionManager.IsOpen)
			{
				// The "as" casts yield null when the transaction is not a SqlClient one.
				System.Data.SqlClient.SqlConnection sqlConn = transactionManager.TransactionObject.Connection as System.Data.SqlClient.SqlConnection;
				System.Data.SqlClient.SqlTransaction sqlTrans = transactionManager.TransactionObject as System.Data.SqlClient.SqlTransaction;
				// CheckConstraints makes the server validate table constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(sqlConn, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints, sqlTrans);
			}
			else
			{
				bulkCopy = new System.Data.SqlClient.SqlBulkCopy(_connectionString, System.Data.SqlClient.SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is in seconds, so a single WriteToServer may run for up to six minutes
			// before timing out.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "SizeT";
			
			DataTable dt = new DataTable();
			// The DataTable column names must equal the mapping source names below. The
			// AllowDBNull flags make a missing required value fail when the row is added, before
			// anything is sent.
			dt.Columns.Add( "ID", typeof(int) ).AllowDBNull = false ;
			dt.Columns.Add( "Name", typeof(string) ).AllowDBNull = false ;
			dt.Columns.Add( "ItemID", typeof(int) ).AllowDBNull = true ;
			dt.Columns.Add( "Inactive", typeof(bool) ).AllowDBNull = false ;
			dt.Columns.Add( "UnitPrice", typeof(decimal) ).AllowDBNull = true ;
			dt.Columns.Add( "IsRange", typeof(bool) ).AllowDBNull = false ;
			dt.Columns.Add( "Range", typeof(int) ).AllowDBNull = true ;
			dt.Columns.Add( "TS", typeof(byte[]) ).AllowDBNull = true ;
			dt.Columns.Add( "ImportID", typeof(int) ).AllowDBNull = true ;
			dt.Columns.Add( "Measurement", typeof(decimal) ).AllowDBNull = true ;
			dt.Columns.Add( "OmitFromWeb", typeof(bool) ).AllowDBNull = false ;

			
			// The mappings are by name, so the order of the DataTable columns does not matter.
			// Destination names must exist in the table.
			bulkCopy.ColumnMappings.Add( "ID", "ID" );
			bulkCopy.ColumnMappings.Add( "Name", "Name" );
			bulkCopy.ColumnMappings.Add( "ItemID", "ItemID" );
			bulkCopy.ColumnMappings.Add( "Inactive", "Inactive" );
			bulkCopy.ColumnMappings.Add( "UnitPrice", "UnitPrice" );
			bulkCopy.ColumnMappings.Add( "IsRange", "IsRange" );
			bulkCopy.ColumnMappings.Add( "Range", "Range" );
			bulkCopy.ColumnMappings.Add( "TS", "TS" );
			bulkCopy.ColumnMappings.Add( "ImportID", "ImportID" );
			bulkCopy.ColumnMappings.Add( "Measurement", "Measurement" );
			bulkCopy.ColumnMappings.Add( "OmitFromWeb", "OmitFromWeb" );

			
			foreach (Sizet entity in entities)
			{
				// Only entities in the Added state are copied. Unchanged, modified and deleted
				// entities in the list are ignored.
				if (entity.EntityState == EntityState.Added)
				{
					System.Data.DataRow row = dt.NewRow();
					
					// Without the KeepIdentity option, SqlBulkCopy lets the server generate values
					// for an identity column and ignores the source values. The entities are not
					// updated with generated keys.
					row["ID"] = entity.Id;
 			
					row["Name"] = entity.Name;
 			
					// Nullable values are mapped to DBNull because a DataRow column holds DBNull,
					// not null, for missing values.
					row["ItemID"] = entity.ItemId == null ? System.DBNull.Value : (object)entity.ItemId;
 			
					row["Inactive"] = entity.Inactive;
 			
					row["UnitPrice"] = entity.UnitPrice == null ? System.DBNull.Value : (object)entity.UnitPrice;
 			
					row["IsRange"] = entity.IsRange;
 			
					row["Range"] = entity.Range == null ? System.DBNull.Value : (object)entity.Range;
 			
					row["TS"] = entity.Ts;
 			
					row["ImportID"] = entity.ImportId == null ? System.DBNull.Value : (object)entity.ImportId;
 			
					row["Measurement"] = entity.Measurement == null ? System.DBNull.Value : (object)entity.Measurement;
 			
					row["OmitFromWeb"] = entity.OmitFromWeb;
 					
					dt.Rows.Add(row);

				}	
			}

			// All selected rows are sent in one call. If it throws, no entity below has its state
			// changed.
			try
			{
				bulkCopy.WriteToServer(dt);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// Acceptance runs only after a successful write, so a failed copy leaves every entity
			// in the Added state for a retry.
			foreach (Sizet entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
					// accepts all changes after inserting.
					entity.AcceptChanges();
				}
			} 

		} // bulk insert
		#endregion

		#region Insert Methods

		/// <summary>
		/// 	Inserts a <see cref="Sizet"/> object into the datasource using a <see cref="TransactionManager"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="Sizet"/> object to insert.</param>
		/// <remarks>
		///		After inserting into the datasource, the <see cref="BrataTo.Entities.EntityBaseCore.EntityId"/> property of the inserted <see cref="Sizet"/> object will be updated
		///		with the identity (primary key) column values.
		///	</remarks>
		/// <returns>Returns true if operation was successful.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.Sizet entity)
		{
				
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.SizeT_Insert", _useStoredProcedure);
			// The id is an output parameter of 4 bytes (Int32), filled by the procedure with the
			// new key.
			database.AddOutParameter(commandWrapper, "@Id", System.Data.DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			// Nullable values without a value are sent as DBNull so the column is stored as NULL.
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, entity.Inactive);
			// UnitPrice is sent as Currency, whereas Measurement below is sent as Decimal.
			database.AddInParameter(commandWrapper, "@UnitPrice", System.Data.DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, entity.IsRange);
			database.AddInParameter(commandWrapper, "@Range", System.Data.DbType.Int32, entity.Range.HasValue ? (object)entity.Range : System.DBNull.Value);
			// The timestamp is returned as an 8-byte binary output, the size of a SQL Server
			// rowversion.
			database.AddOutParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, 8);
			database.AddInParameter(commandWrapper, "@ImportId", System.Data.DbType.Int32, entity.ImportId.HasValue ? (object)entity.ImportId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Measurement", System.Data.DbType.Decimal, entity.Measurement.HasValue ? (object)entity.Measurement : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OmitFromWeb", System.Data.DbType.Boolean, entity.OmitFromWeb);

			
			int results = 0;
			
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Insert", entity ) );	
				
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// The output values are read after execution, because output parameters are populated
			// only once the command has run.
			object Id = (object) database.GetParameterValue(commandWrapper, "@Id");	
			entity.Id = (System.Int32)Id;
			
			object Ts = (object) database.GetParameterValue(commandWrapper, "@Ts");
			// A DBNull timestamp becomes null on the entity rather than causing a failed cast.
			entity.Ts = Convert.IsDBNull(Ts) ? null : (System.Byte[]) Ts; 
			

			// accepts all changes after inserting.
			entity.AcceptChanges();
			
			// The entity has already been accepted when the completion event fires.
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Insert", entity ) );
			
			// The method returns false when no row was reported as affected. Unlike Update and
			// Delete, Insert does not throw in that case.
			return Convert.ToBoolean(results);
		}
		
		#endregion

		#region Update Methods

		/// <summary>
		/// 	Update an existing row in the datasource with original values. The <see cref="Sizet"/> object must have a valid EntityTrackingKey ( <see cref="BrataTo.Entities.EntityBaseCore.EntityId"/> is not null).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">
		///		The <see cref="Sizet"/> object to update.
		///		The original values will be extracted from the <see cref="Sizet"/> EntityTrackingKey object.
		///	</param>
		/// <remarks>
		/// After updating the datasource, the <see cref="BrataTo.Entities.EntityBaseCore.EntityId"/> property of the updated <see cref="Sizet"/> object will be accepted.
		/// </remarks>
		/// <returns>Returns true if operation was successful, otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.Sizet entity)
		{
			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database,"dbo.SizeT_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", System.Data.DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@Name", System.Data.DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@ItemId", System.Data.DbType.Int32, entity.ItemId.HasValue ? (object)entity.ItemId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Inactive", System.Data.DbType.Boolean, entity.Inactive);
			database.AddInParameter(commandWrapper, "@UnitPrice", System.Data.DbType.Currency, entity.UnitPrice.HasValue ? (object)entity.UnitPrice : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, entity.IsRange);
			database.AddInParameter(commandWrapper, "@Range", System.Data.DbType.Int32, entity.Range.HasValue ? (object)entity.Range : System.DBNull.Value);
			// The timestamp the entity was read with is sent so that the procedure can reject the
			// update if the row changed since then.
			database.AddInParameter(commandWrapper, "@Ts", System.Data.DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ImportId", System.Data.DbType.Int32, entity.ImportId.HasValue ? (object)entity.ImportId : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Measurement", System.Data.DbType.Decimal, entity.Measurement.HasValue ? (object)entity.Measurement : System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@OmitFromWeb", System.Data.DbType.Boolean, entity.OmitFromWeb);
			// This output receives the row's new 8-byte timestamp after a successful update.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", System.Data.DbType.Binary, 8);
			
			int results = 0;
			
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "Update", entity ) );	
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// As in Delete, tracking is stopped before the result is checked, so a failed update
			// also drops the entity from the cache.
			if ( DataRepository.Provider.EnableEntityTracking )
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means the id and timestamp matched nothing. The entity keeps its
			// old timestamp and its pending changes.
			if ( results == 0 )
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			
			// The new timestamp must be stored on the entity, otherwise the next update would send
			// a stale value and fail the concurrency check.
			entity.Ts = (System.Byte[]) database.GetParameterValue(commandWrapper, "@ReturnedTs");
			

			// accepts all changes after updating the datasource.
			entity.AcceptChanges();
			
			this.OnDataRequested( new CommandEventArgs(commandWrapper, "Update", entity ) );
			
			return Convert.ToBoolean(results);
		}
		
		#endregion
		#region Custom Methods

		/// <summary>
		///	This method wrap the '_SizeT_GetAssociatedWithJob' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="jobId"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="isRange"> A <see cref="System.Nullable"/> instance.</param>
		/// <returns>A <see cref="System.Data.DataSet"/> instance.</returns>
		public override System.Data.DataSet GetAssociatedWithJob(TransactionManager transactionManager, int start, int pageLength
			, System.Nullable<System.Int32> jobId
			, System.Nullable<System.Boolean> isRange
			)
		{
			Database database = new SqlDatabase(_connectionString);
			// This call always runs as a stored procedure, whatever UseStoredProcedure is set to.
			// Null arguments are passed as null parameter values.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._SizeT_GetAssociatedWithJob", true);
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, isRange);
			System.Data.DataSet dataSet = null;
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null) );
			if (transactionManager != null)
			{
				// ExecuteDataSet loads every result set the procedure returns into the DataSet.
				dataSet = Utility.ExecuteDataSet(transactionManager, commandWrapper);
			}
			else
			{
				dataSet = Utility.ExecuteDataSet(database, commandWrapper);
			}

			this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetAssociatedWithJob", (IEntity)null) );
			
			return dataSet;
		}
		

		///<summary>
		///	This method wrap the '_SizeT_GetAssociatedWithInventoryRequest' stored procedure. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="isRange"> A <see cref="System.Nullable"/> instance.</param>
		public override void GetAssociatedWithInventoryRequest(TransactionManager transactionManager, int start, int pageLength
			, System.Nullable<System.Boolean> isRange
			)
		{
			Database database = new SqlDatabase(_connectionString);
			// This call is also forced to run as a stored procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._SizeT_GetAssociatedWithInventoryRequest", true);
			database.AddInParameter(commandWrapper, "@IsRange", System.Data.DbType.Boolean, isRange);
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetAssociatedWithInventoryRequest", (IEntity)null) );
			if (transactionManager != null)
			{
				// The call runs as a non-query, so any rows the procedure selects are not returned
				// to the caller.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetAssociatedWithInventoryRequest", (IEntity)null) );
		}
		
		///<summary>
		///	This method wrap the '_SizeT_GetDetails' stored procedure. 
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="itemName"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandItemCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandId"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="defaultVendorId"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="pageNo"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="newPageNo"> A <see cref="System.Nullable"/> instance.</param>
		/// <param name="itemDescription"> A <see cref="System.String"/> instance.</param>
		/// <param name="catalogueId"> A <see cref="System.Nullable"/> instance.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength
			, System.Nullable<System.Int32> id
			, ref System.String itemName
			, ref System.String brandItemCode
			, ref System.Nullable<System.Int32> brandId
			, ref System.Nullable<System.Int32> defaultVendorId
			, ref System.Nullable<System.Int32> pageNo
			, ref System.Nullable<System.Int32> newPageNo
			, ref System.String itemDescription
			, ref System.Nullable<System.Int32> catalogueId
			)
		{
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._SizeT_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", System.Data.DbType.Int32, id);
			// The string parameters are InputOutput with a size of 50 (70 for the description).
			// The caller's values go in and the procedure's values come back through the same
			// parameters.
			database.AddParameter(commandWrapper, "@ItemName", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, 0, 0, string.Empty, System.Data.DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandItemCode", System.Data.DbType.String, 50, System.Data.ParameterDirection.InputOutput, true, 0, 0, string.Empty, System.Data.DataRowVersion.Current, brandItemCode);
			// The integer parameters are also InputOutput, declared with precision 10 and scale 0
			// to match Int32.
			database.AddParameter(commandWrapper, "@BrandID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((byte)10), ((byte)0), string.Empty, System.Data.DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@DefaultVendorID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((byte)10), ((byte)0), string.Empty, System.Data.DataRowVersion.Current, defaultVendorId);
			database.AddParameter(commandWrapper, "@PageNo", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((byte)10), ((byte)0), string.Empty, System.Data.DataRowVersion.Current, pageNo);
			database.AddParameter(commandWrapper, "@NewPageNo", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((byte)10), ((byte)0), string.Empty, System.Data.DataRowVersion.Current, newPageNo);
			database.AddParameter(commandWrapper, "@ItemDescription", System.Data.DbType.String, 70, System.Data.ParameterDirection.InputOutput, true, 0, 0, string.Empty, System.Data.DataRowVersion.Current, itemDescription);
			database.AddParameter(commandWrapper, "@CatalogueID", System.Data.DbType.Int32, 4, System.Data.ParameterDirection.InputOutput, true, ((byte)10), ((byte)0), string.Empty, System.Data.DataRowVersion.Current, catalogueId);
			// The requested and requested-completed events carry no entity because this call is
			// not tied to a Sizet row.
			this.OnDataRequesting( new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null) );
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}

			this.OnDataRequested( new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null) );
			
			// The ref arguments are overwritten only after a successful execution. If the call
			// throws, the caller's values stay as they were.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			defaultVendorId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DefaultVendorID"]);
			pageNo = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@PageNo"]);
			newPageNo = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@NewPageNo"]);
			itemDescription = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemDescription"]);
			catalogueId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@CatalogueID"]);
		}
		
		#endregion
		} // end class
} // end namespace
