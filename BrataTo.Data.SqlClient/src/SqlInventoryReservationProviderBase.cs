using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="InventoryReservationProviderBase"/> implementation.
	/// It exposes the methods to get access to the underlying data source (using Microsoft Enterprise Library 2.0 SqlHelper).
	/// </summary>
	public abstract class SqlInventoryReservationProviderBase : InventoryReservationProviderBase
	{
		#region Private members
		
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		
		#endregion
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SqlInventoryReservationProviderBase"/> class.
		/// </summary>
		public SqlInventoryReservationProviderBase()
		{
		}
		
		/// <summary>
		/// Creates a new <see cref="SqlInventoryReservationProviderBase"/> instance.
		/// </summary>
		public SqlInventoryReservationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Get the connection string.
		/// </summary>
		/// <value>A string that contains the connection information used to open the SQL Server database.</value>
		public string ConnectionString
		{
			get { return _connectionString; }
			set { _connectionString = value; }
		}
		
		/// <summary>
		/// Indicate if Stored Procedure must be used.
		/// </summary>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure;	}
			set { _useStoredProcedure = value; }
		}
	
		/// <summary>
		/// The name of the underlying data provider.
		/// </summary>
		public string ProviderInvariantName
		{
			get { return _providerInvariantName; }
			set { _providerInvariantName = value; }
		}
		#endregion
		
		#region Delete Methods
		/// <summary>
		///     Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Use this overloaded version of this method if you need to provide concurrency check (when TrackingEnabled = true and ConcurrencyEnabled = true).<br/>
		///		Deletes based on the primary key(s) in the index parameter.
		/// </remarks>
		/// <param name="_ts">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		/// <exception cref="T:System.Data.DBConcurrencyException">Thrown when the value is already modified. </exception>
		public override bool Delete(TransactionManager transactionManager, int _id, byte[] _ts)
		{
			Database database = new SqlDatabase(_connectionString);
			
			// The command runs either as the named stored procedure or as equivalent text, chosen
			// by _useStoredProcedure. Every method here builds a new SqlDatabase per call, so
			// nothing is shared between calls.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Delete", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, _ts);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int rowsAffected = 0;
			// Given a transaction manager, the command runs on its open transaction; otherwise it
			// runs on its own connection.
			if (transactionManager != null)
			{
				rowsAffected = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{	
				rowsAffected = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			
			// The entity stops being tracked whatever the row count turned out to be, so even a
			// failed delete removes it from the cache.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(BrataTo.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(InventoryReservation), new object[]{_id}));
			}

			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			// Zero rows means the row is gone or its timestamp no longer matches @Ts. Tracking and
			// the Requested event have already run by this point, so listeners see the delete even
			// when it then throws.
			if (rowsAffected == 0)
			{
				throw new DBConcurrencyException("The record has been modified by an other user. Please reload the instance before deleting.");
			}
			
			commandWrapper = null;
			return (Convert.ToBoolean(rowsAffected));
		}
		#endregion
		
		#region Find Methods
		
		#region FindPaged

		/// <summary>
		///	Gets rows from the datasource based on the WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">Specifies the WHERE clause for rows to be retrieved.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
		{
			count = -1;
			// A where clause containing a semicolon is refused outright and yields an empty list
			// with count -1 instead of an exception. A null whereClause throws here, before any
			// database work.
			if (whereClause.IndexOf(";") > -1) 
			{ 
				return new TList<InventoryReservation>(); 
			}		
			
			#region Use Dynamic SQL
			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Find", _useStoredProcedure);
			
			// This seems strange at first, but just a way of testing for existance/non-existance of and/or in the whereclause
			bool bContainsOR = false;
			// The check needs " OR " with surrounding spaces and uppercase, and a match at index 0
			// does not count. A lowercase " or " is neither detected here nor split below, so it
			// stays inside one term.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				bContainsOR = true;
			}			
			
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, bContainsOR);
		
			// Every filter parameter starts as DBNull, and only the columns named in the where
			// clause get a value below.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemLedgerId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, System.DBNull.Value);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, System.DBNull.Value);

			// AND and OR are both collapsed to one separator, so the connective itself is lost
			// here; only @SearchUsingOR, set above, tells the procedure how to combine the terms.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");

			// Lowercasing happens after the split markers are replaced, so only uppercase AND and
			// OR act as separators, while column names below match in any case.
			string[] statements= whereClause.ToLower().Split('|');
			
			// Matching works only because no column name is a prefix of another followed by a
			// space or '='. "id " cannot match "itemid ", so a new column added here must keep
			// that property.
			foreach (string s in statements)
			{
				// Each term must begin with a known column name followed by a space or '='.
				// Example: "ItemId = '42'" becomes "itemid = '42'", loses 6 characters, then the
				// '=', spaces and quotes, leaving "42" as the parameter value.
				if ((s.Trim().StartsWith("id ")) || (s.Trim().StartsWith("id=")))
				{
					// The value goes in as a string against an Int32 parameter, and conversion
					// happens when the command runs, so a non-numeric value fails at execution,
					// not here. A repeated column keeps only its last value.
					database.SetParameterValue(commandWrapper, "@Id", s.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("itemid ")) || (s.Trim().StartsWith("itemid=")))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", s.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("jobitemid ")) || (s.Trim().StartsWith("jobitemid=")))
				{
					database.SetParameterValue(commandWrapper, "@JobItemId", s.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("itemledgerid ")) || (s.Trim().StartsWith("itemledgerid=")))
				{
					database.SetParameterValue(commandWrapper, "@ItemLedgerId", s.Trim().Remove(0, 12).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("jobid ")) || (s.Trim().StartsWith("jobid=")))
				{
					database.SetParameterValue(commandWrapper, "@JobId", s.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("baseqty ")) || (s.Trim().StartsWith("baseqty=")))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", s.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("sizeid ")) || (s.Trim().StartsWith("sizeid=")))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", s.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("colourid ")) || (s.Trim().StartsWith("colourid=")))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", s.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}				else if ((s.Trim().StartsWith("ts ")) || (s.Trim().StartsWith("ts=")))
				{
					database.SetParameterValue(commandWrapper, "@Ts", StoredProcedureProvider.HexToBytes(s.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\'')));
				}
				else
				{
					// Any term that names no known column aborts the whole search instead of being
					// ignored, so a typo never silently widens the result.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + s);
				}
			}
			
			IDataReader reader = null;	
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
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
				
				// Find with a where clause windows the rows on the client through start and
				// pageLength, unlike GetPaged and the dynamic Find.
				Fill(reader, rows, start, pageLength);
				
				// get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				// The total match count comes from a second result set; when the procedure returns
				// none, count stays at -1 rather than falling back to the number of rows read.
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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
			#endregion
		}
		
		
		#endregion	
		#region Dynamic

		/// <summary>
		/// Gets rows from the datasource based on the specified criteria usign Dynamic SQL.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="parameters">The collection of parameters to filter the results.</param>		
		/// <param name="orderBy">The collection of parameters to order the results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of all items that match the search</param>
		/// <returns>Returns a typed collection of <see cref="InventoryReservation"/> objects.</returns> 
		public override TList<InventoryReservation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams;

			if (parameters == null)
			{
				sqlParams = new SqlFilterParameterCollection();
			}
			else	//can't pass as-is, so we create a new collection
			{
				sqlParams = parameters.GetParameters();
			}

			Database database = new SqlDatabase(this._connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Find_Dynamic", typeof(InventoryReservationColumn), sqlParams, orderBy, start, pageLength);

			for (int i = 0; i < sqlParams.Count; i++)
			{
				SqlFilterParameter param = sqlParams[i];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}
							
			IDataReader reader = null;
			
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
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
				
				// Paging is applied by the procedure through the command built above, so every row
				// it returns is kept here rather than windowed a second time.
				Fill(reader, rows, 0, int.MaxValue);

				//will currently work only with stored procedures since our provider adds output parameter for paged results
				count = rows.Count;
				// get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "Find", rows));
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

		#region GetAll Methods
		
		/// <summary>
		/// 	Gets All rows from the BrataTo.Entities.InventoryReservation table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{	
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Get_List", _useStoredProcedure);
			
			
			IDataReader reader = null;

			TList<InventoryReservation> rows = new TList<InventoryReservation>();		
			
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
								
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetAll", rows));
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
		/// 	Gets a page of rows from the BrataTo.Entities.InventoryReservation table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="whereClause">A <see cref="string"/> instance that contains the WHERE clause conditions seperated by commas.</param>
		/// <param name="orderBy">A <see cref="string"/> instance that contains the ORDER BY clause conditions seperated by commas.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{		
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetPaged", _useStoredProcedure);
						
			if (commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null)
			{
				// With text commands, the page-index token gets a random 8-character suffix on
				// every call so the generated batch does not clash with a same-named object from
				// another call on the same connection.
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0, 8));
			}			
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);

			IDataReader reader = null;
			
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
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
				
				// The procedure already returns only the requested page, so every row read is
				// kept; start and pageLength are sent as @PageIndex and @PageSize instead.
				Fill(reader, rows, 0, int.MaxValue);
								
				//will currently work only with stored procedures since our provider adds output parameter for paged results
				count = rows.Count;
				// get the count
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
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
		
		#region GetByColourId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_ColourID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetByColourId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			// A null colour id is passed through as is, so what matches a null colour depends on
			// the procedure.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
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
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetByItemId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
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
		
		#region GetByItemLedgerId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_ItemLedgerId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemLedgerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetByItemLedgerId(TransactionManager transactionManager, System.Int32 _itemLedgerId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetByItemLedgerId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			database.AddInParameter(commandWrapper, "@ItemLedgerId", DbType.Int32, _itemLedgerId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemLedgerId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByItemLedgerId", rows));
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
		
		#region GetByJobId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_JobId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetByJobId(TransactionManager transactionManager, System.Int32 _jobId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetByJobId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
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
		
		#region GetByJobItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetByJobItemId(TransactionManager transactionManager, System.Int32 _jobItemId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetByJobItemId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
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
		
		#region GetBySizeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo_InventoryReservation_SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.InventoryReservation objects.</returns>
		public override TList<InventoryReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength,out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetBySizeId", _useStoredProcedure);

			
			IDataReader reader = null;
			
			// A null size id is passed through as is, like the colour lookup.
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
		
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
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
		///    Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of all items that match the search</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override InventoryReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_GetById", _useStoredProcedure);
			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);

			
			IDataReader reader = null;
			
			TList<InventoryReservation> rows = new TList<InventoryReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if (transactionManager != null)
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The start and pageLength window also applies to this single-row lookup, so a
				// start past the first row yields null.
				Fill(reader, rows, start, pageLength);
				
				// get the count
				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetById", rows));
			}
			finally
			{
				if (null != reader)
				{
					reader.Close();
				}
				
				commandWrapper = null;
			}

			// One row is the entity, no row gives null, and more than one means the key was not
			// unique, which throws.
			if (rows.Count == 1)
			{
				return rows[0];
			}
			else if (rows.Count == 0)
			{
				return null;
			}
			else
			{
				throw new DataException("Cannot find the unique instance of the class.");
			}
		}
		#endregion
		
		#region BulkInsert
		/// <summary>
		/// Inserts a collection of BrataTo.Entities.InventoryReservation rows as a batch.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entities">List of <see cref="BrataTo.Entities.InventoryReservation"/> rows to insert.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<InventoryReservation> entities)
		{
			SqlBulkCopy bulkCopy = null;
			
			// Inside an open transaction the copy reuses its connection and transaction so it
			// commits or rolls back with the other work; otherwise it opens its own connection
			// from the connection string.
			if ((transactionManager != null) && (transactionManager.IsOpen))
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				bulkCopy = new SqlBulkCopy(connection, SqlBulkCopyOptions.CheckConstraints, transaction);
			}
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// Set the timeout so extremely large bulk inserts don't fail
			bulkCopy.BulkCopyTimeout = 360;
			// The column set and names below must match the target table, since each DataTable
			// column is mapped by name onto the same-named destination column.
			bulkCopy.DestinationTableName = "InventoryReservation";
			
			// InventoryReservation
			DataTable data = new DataTable();
			
			// Creating columns for InventoryReservation
			data.Columns.Add("ID", typeof(int)).AllowDBNull = false;
			data.Columns.Add("ItemID", typeof(int)).AllowDBNull = false;
			data.Columns.Add("JobItemID", typeof(int)).AllowDBNull = false;
			data.Columns.Add("ItemLedgerID", typeof(int)).AllowDBNull = false;
			data.Columns.Add("JobID", typeof(int)).AllowDBNull = false;
			data.Columns.Add("BaseQty", typeof(Decimal)).AllowDBNull = false;
			data.Columns.Add("SizeID", typeof(int)).AllowDBNull = true;
			data.Columns.Add("ColourID", typeof(int)).AllowDBNull = true;
			data.Columns.Add("TS", typeof(byte[])).AllowDBNull = true;
			
			// Creating Column Maps for InventoryReservation
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("ItemID", "ItemID");
			bulkCopy.ColumnMappings.Add("JobItemID", "JobItemID");
			bulkCopy.ColumnMappings.Add("ItemLedgerID", "ItemLedgerID");
			bulkCopy.ColumnMappings.Add("JobID", "JobID");
			bulkCopy.ColumnMappings.Add("BaseQty", "BaseQty");
			bulkCopy.ColumnMappings.Add("SizeID", "SizeID");
			bulkCopy.ColumnMappings.Add("ColourID", "ColourID");
			bulkCopy.ColumnMappings.Add("TS", "TS");
			
			// Adding data.
			foreach (InventoryReservation entity in entities)
			{
				// Only entities in the Added state are copied; modified or unchanged ones are
				// skipped silently, not updated.
				if (entity.EntityState != EntityState.Added)
				{
					continue;
				}
					
				DataRow row = data.NewRow();
				
				// Column: ID
				row["ID"] = (object)entity.Id;
				
				// Column: ItemId
				row["ItemID"] = (object)entity.ItemId;
				
				// Column: JobItemId
				row["JobItemID"] = (object)entity.JobItemId;
				
				// Column: ItemLedgerId
				row["ItemLedgerID"] = (object)entity.ItemLedgerId;
				
				// Column: JobId
				row["JobID"] = (object)entity.JobId;
				
				// Column: BaseQty
				row["BaseQty"] = (object)entity.BaseQty;
				
				// Column: SizeId
				row["SizeID"] = entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId;
				
				// Column: ColourId
				row["ColourID"] = entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId;
				
				// The timestamp column is filled from the entity as it stands and is nullable in
				// this DataTable.
				row["TS"] = (object)entity.Ts;

						
				data.Rows.Add(row);
			}
		
			// Perform the bulk copy
			try
			{
				bulkCopy.WriteToServer(data);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			// AcceptChanges runs only after WriteToServer returns, so if the copy throws, every
			// entity keeps its Added state and can be retried.
			foreach (InventoryReservation entity in entities)
			{
				// Generated identities and timestamps are not read back, so after this loop Id and
				// Ts hold whatever the entity carried before the copy.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added) { 
				    entity.AcceptChanges(); 
				} 			
			}
		}

		#endregion
		
		#region Insert Methods
		
		#region InventoryReservationInsert

		/// <summary>
		/// Inserts a BrataTo.Entities.InventoryReservation object into the DataSource using a Database Command Object.
		/// </summary>
		/// <remarks>
		/// After inserting into the datasource, the BrataTo.Entities.InventoryReservation object will be updated to reflect any new changes (such as an auto increment primary key).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The BrataTo.Entities.InventoryReservation object to be inserted.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, InventoryReservation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Insert", _useStoredProcedure);
			
			// The generated identity comes back through this 4-byte output parameter, and the new
			// row version through the 8-byte @Ts parameter below.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			database.AddInParameter(commandWrapper, "@ItemLedgerId", DbType.Int32, entity.ItemLedgerId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);

			int results = 0;
			 
				// Unlike Delete and Update, Insert has no row-count check, so a zero result only
				// shows up as a false return value.
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);						
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		
			// The identity and timestamp produced by the database are copied back before
			// AcceptChanges, so the entity leaves this call holding its stored key and row
			// version.
			object pkId = database.GetParameterValue(commandWrapper, "@Id");					
			entity.Id = (System.Int32)pkId;
			
			object ts = database.GetParameterValue(commandWrapper, "@Ts");
			// A null timestamp from the procedure becomes a null array, not a DBNull cast.
			entity.Ts = System.Convert.IsDBNull(ts) ? null :  (byte[])ts;
			entity.AcceptChanges();
						
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));

			return (Convert.ToBoolean(results));
		}
		
		#endregion

		#endregion
		
		#region Update Methods
		
		/// <summary>
		/// Updates a <see cref="BrataTo.Entities.InventoryReservation"/> object in the database.
		/// </summary>
		/// <remarks>
		///     This version takes a transaction.
		///		Update based on the PrimaryKeys property in the Entity.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.InventoryReservation"/> object to update.</param>
		/// <returns>Returns true if successful.</returns>
		public override bool Update(TransactionManager transactionManager, InventoryReservation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.InventoryReservation_Update", _useStoredProcedure);

			
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId);
			database.AddInParameter(commandWrapper, "@ItemLedgerId", DbType.Int32, entity.ItemLedgerId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			// The procedure writes the row version it just produced into @ReturnedTs; the input
			// @Ts is the version the entity was loaded with.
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
			
			
			// The entity leaves the tracking cache before the concurrency check, so it is
			// untracked even if an exception follows.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows means the stored timestamp no longer matches entity.Ts, so the
			// update is treated as a concurrent change. Tracking has already stopped at this
			// point.
			bool successful = (results != 0); // DB concurrency check
			if (!successful)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}
			

			// The new row version must replace the old one, or the next update or delete of this
			// entity would fail the concurrency check.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");

		entity.AcceptChanges();
			
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

			return (Convert.ToBoolean(results));
		}
		#endregion
	}
}
