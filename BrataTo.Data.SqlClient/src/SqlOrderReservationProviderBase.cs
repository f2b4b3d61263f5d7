#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the base class for any <see cref="OrderReservationProviderBase"/> implementation.
	/// It exposes properties of the SqlDatabase as well as local data members to Sql server.
	/// </summary>
	/// <remarks>
	/// This class offers the advantage of supplying a basic Sql Server schema infrastructure.
	/// </remarks>
	public abstract class SqlOrderReservationProviderBase : OrderReservationProviderBase
	{				
		#region Declarations
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;
		#endregion
		
		#region Constructors
		public SqlOrderReservationProviderBase()
		{
		}
		
		public SqlOrderReservationProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			_providerInvariantName = providerInvariantName;
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Gets or sets the database connection string.
		/// </summary>
		/// <value>A <see cref="String"/> value representing the connection string to the database.</value>
		public string ConnectionString
		{
			get {return _connectionString;}
			set {_connectionString = value;}
		}
		
		/// <summary>
		/// Gets or sets whether to use Stored Procedure or not
		/// </summary>
		/// <value><c>true</c> if [use stored procedure]; otherwise, <c>false</c>.</value>
		public bool UseStoredProcedure
		{
			get { return _useStoredProcedure; }
			set { _useStoredProcedure = value; }
		}
		
		/// <summary>
		/// Gets or sets the name of the database provider to use for the database messages.
		/// </summary>
		/// <value>A <see cref="String"/> value representing the invariant name of the database provider.</value>
		/// <remarks>
		/// This is not used by this implementation of <see cref="IProvider"/>.
		/// </remarks>
		public string ProviderInvariantName
		{
			get {return _providerInvariantName;}
			set {_providerInvariantName = value;}
		}
		#endregion		
		
		#region Data Access Methods
		
		#region Delete Methods
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_id">PrimaryKey Id. Unique identifier</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, System.Int32 _id)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Delete", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Delete"));
			int results = 0;
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// With entity tracking on, the deleted key is released so a later lookup does not
			// return the cached entity. This happens even when zero rows were deleted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// released the key of the entity being deleted from the EntityManager
				EntityManager.StopTracking(EntityLocator.ConstructKeyFromPkItems(typeof(OrderReservation), 							new object[]{ _id}));
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "Delete"));
			
			commandWrapper = null;
			// false means no row matched _id; it does not mean an exception occurred, because
			// errors propagate.
			return Convert.ToBoolean(results);
		}
				
		#endregion
		
		#region Find Methods 

		/// <summary>
		/// Gets the where clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of <see cref="OrderReservation"/> objects.</returns>
        public override TList<OrderReservation> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int count)
        {
			count = -1;
			// A where clause containing any semicolon yields an empty list and leaves count at -1,
			// so no batch separator ever reaches the command.
			if (whereClause.IndexOf(";") > -1)
			{
				return new TList<OrderReservation>();
			}

			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Find", _useStoredProcedure);

			bool searchUsingOR = false;
			// The check uses > 0 rather than > -1, so " OR " at the very start of the clause does
			// not switch the search to OR.
			if (whereClause.IndexOf(" OR ") > 0)
			{
				searchUsingOR = true;
			}
			database.AddInParameter(commandWrapper, "@SearchUsingOR", DbType.Boolean, searchUsingOR);
			
			// Every filter parameter starts as DBNull so that columns not named in the where
			// clause are sent as null, which the procedure can treat as unfiltered.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrderLineId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@OrderId", DbType.Int32, DBNull.Value);
			database.AddInParameter(commandWrapper, "@BaseQtyAllocFromRcpt", DbType.Decimal, DBNull.Value);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, DBNull.Value);
			
			// Each condition is matched by column name, so AND and OR are both flattened to one
			// separator; whether to combine them with OR is carried only by @SearchUsingOR. A
			// clause mixing AND and OR is therefore treated entirely as OR.
			whereClause = whereClause.Replace(" AND ", "|").Replace(" OR ", "|");
			// Lower-casing happens after the split markers are replaced, so " and " or " or " in
			// lower case are not separators and the whole text stays one item, which then fails
			// the column match or feeds a bad value.
			string[] items = whereClause.ToLower().Split('|');

			foreach ( string item in items )
			{
				// Each prefix check requires a following space or '=' so that a shorter column
				// name does not swallow a longer one; for example "id=5" matches here but
				// "itemid=5" does not, because "itemid" does not start with "id ".
				if ( item.Trim().StartsWith("id ") || item.Trim().StartsWith("id="))
				{
					// The number removed is the length of the column name, here 2 for "id". After
					// that the '=' and surrounding quotes are stripped, so "id = '5'" sets @Id to
					// "5". The value is passed as a string and converted by the provider to the
					// parameter's DbType.
					database.SetParameterValue(commandWrapper, "@Id", item.Trim().Remove(0, 2).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("itemid ") || item.Trim().StartsWith("itemid="))
				{
					database.SetParameterValue(commandWrapper, "@ItemId", item.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("jobitemid ") || item.Trim().StartsWith("jobitemid="))
				{
					database.SetParameterValue(commandWrapper, "@JobItemId", item.Trim().Remove(0, 9).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("jobid ") || item.Trim().StartsWith("jobid="))
				{
					database.SetParameterValue(commandWrapper, "@JobId", item.Trim().Remove(0, 5).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("orderlineid ") || item.Trim().StartsWith("orderlineid="))
				{
					database.SetParameterValue(commandWrapper, "@OrderLineId", item.Trim().Remove(0, 11).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("baseqty ") || item.Trim().StartsWith("baseqty="))
				{
					database.SetParameterValue(commandWrapper, "@BaseQty", item.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("sizeid ") || item.Trim().StartsWith("sizeid="))
				{
					database.SetParameterValue(commandWrapper, "@SizeId", item.Trim().Remove(0, 6).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("colourid ") || item.Trim().StartsWith("colourid="))
				{
					database.SetParameterValue(commandWrapper, "@ColourId", item.Trim().Remove(0, 8).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("orderid ") || item.Trim().StartsWith("orderid="))
				{
					database.SetParameterValue(commandWrapper, "@OrderId", item.Trim().Remove(0, 7).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("baseqtyallocfromrcpt ") || item.Trim().StartsWith("baseqtyallocfromrcpt="))
				{
					// 20 is the length of "baseqtyallocfromrcpt"; every Remove count in this chain
					// must match its column name's length or the value keeps stray letters.
					database.SetParameterValue(commandWrapper, "@BaseQtyAllocFromRcpt", item.Trim().Remove(0, 20).Trim().TrimStart('=').Trim().Trim('\''));
				}
				else if ( item.Trim().StartsWith("inventoryrequestid ") || item.Trim().StartsWith("inventoryrequestid="))
				{
					database.SetParameterValue(commandWrapper, "@InventoryRequestId", item.Trim().Remove(0, 18).Trim().TrimStart('=').Trim().Trim('\''));
				}
				
				else
				{
					// Any condition naming a column not listed above, or using an operator other
					// than equality such as LIKE or >, fails here rather than being silently
					// dropped.
					throw new ArgumentException("Unable to use this part of the where clause in this version of Find: " + item);
				}
			}
			IDataReader reader = null;
			TList<OrderReservation> rows = new TList<OrderReservation>();
			
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is applied client-side by Fill: rows before start are skipped and at most
				// pageLength are kept.
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);
				// The total count is read from an optional second result set; if the procedure
				// returns none, count stays at -1.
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
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			
			return rows;
        }
        
		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="parameters">Specifies the parameters to filter by.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of <see cref="OrderReservation"/> objects.</returns>
		public override TList<OrderReservation> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			SqlFilterParameterCollection sqlParams = null;
			// A null parameter collection is replaced by an empty one, so the query runs with no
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
			// The command text is built from the filter parameters, order by, start and page
			// length, so paging happens on the server. Each filter value is then bound below as a
			// named parameter rather than being placed in the text.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Find_Dynamic", typeof(OrderReservationColumn), sqlParams, orderBy, start, pageLength);

			for (int paramCounter = 0; paramCounter < sqlParams.Count; paramCounter++)
			{
				SqlFilterParameter param = sqlParams[paramCounter];
				database.AddInParameter(commandWrapper, param.Name, param.DbType, param.GetValue());
			}

			TList<OrderReservation> rows = new TList<OrderReservation>();
			IDataReader reader = null;
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "Find", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// The server has already paged the rows, so every returned row is kept. count
				// defaults to the number of rows returned unless a second result set provides a
				// total.
				OrderReservationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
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
				if (reader != null)
				{
					reader.Close();
				}
				commandWrapper = null;
			}
			return rows;
		}
		#endregion Find Methods
		
		#region Get By Foreign Key Functions
		
		#region GetByColourId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ColourId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_colourId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByColourId(TransactionManager transactionManager, System.Nullable<System.Int32> _colourId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByColourId", _useStoredProcedure);
			// A null colour id is sent as-is; the procedure decides whether that matches rows with
			// a null ColourID.
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, _colourId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByColourId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// Fill pages client-side using start and pageLength. count is -1 unless the
				// procedure returns a second result set holding the total.
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetByInventoryRequestId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InventoryRequestId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_inventoryRequestId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByInventoryRequestId(TransactionManager transactionManager, System.Nullable<System.Int32> _inventoryRequestId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByInventoryRequestId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, _inventoryRequestId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByInventoryRequestId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByInventoryRequestId", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetByItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByItemId", _useStoredProcedure);
			// _itemId is a non-nullable Int32, so this lookup always filters on a concrete value.
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, _itemId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByItemId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetByJobId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByJobId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByJobId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, _jobId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetByJobItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobItemId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_jobItemId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByJobItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _jobItemId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByJobItemId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, _jobItemId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByJobItemId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetByOrderLineId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the OrderLineId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_orderLineId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetByOrderLineId(TransactionManager transactionManager, System.Int32 _orderLineId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetByOrderLineId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@OrderLineId", DbType.Int32, _orderLineId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetByOrderLineId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

				count = -1;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetByOrderLineId", rows));
			}
			finally
			{
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#region GetBySizeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the SizeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_sizeId"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetBySizeId(TransactionManager transactionManager, System.Nullable<System.Int32> _sizeId, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetBySizeId", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, _sizeId);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBySizeId", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		} 
		#endregion
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OrderReservation_ID index.
		/// </summary>
		/// <remarks>
		/// This method is generated from StoredProcedure: dbo.OrderReservation_GetById.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="_id"></param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns an instance of the <see cref="OrderReservation"/> class.</returns>
		public override OrderReservation GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetById", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, _id);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{	
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetById", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				// start and pageLength still apply, so a start past the first row returns null
				// even when the row exists.
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
			
			// Id is treated as unique: one row returns that entity, none returns null, and more
			// than one throws instead of picking one.
			if ( rows.Count == 1 )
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
		
		#endregion	
		
		#region GetAll Methods
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
		public override TList<OrderReservation> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{			
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Get_List", _useStoredProcedure);
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAll", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				OrderReservationProviderBaseCore.Fill(reader, rows, start, pageLength);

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
				if (reader != null) {reader.Close();}
				commandWrapper = null;
			}
				
			return rows;
		}
				
		#endregion
		
		#region GetPaged Methods 

		/// <summary>
		/// Gets rows from the datasource based on the specified WHERE clause, ORDER BY clause and page boundaries.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="whereClause">Specifies the condition for the rows returned by a query.</param>
		/// <param name="orderBy">Specifies the sort criteria for the rows in the DataSource.</param>
		/// <param name="start">Gets the row number to start from.</param>
		/// <param name="pageLength">Specifies the number of rows to return.</param>
		/// <param name="count">Reference parameter. Gets the total row count.</param>
		/// <returns>Returns a typed collection of OrderReservation objects.</returns>
        public override TList<OrderReservation> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
        {			
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_GetPaged", _useStoredProcedure);
			// generate a random parameter name to avoid caching problem
			if(commandWrapper.CommandType == CommandType.Text && commandWrapper.CommandText != null )
			{
				commandWrapper.CommandText = commandWrapper.CommandText.Replace(SqlUtil.PAGE_INDEX, SqlUtil.PAGE_INDEX + Guid.NewGuid().ToString("N").Substring(0,8));
			}
			// The where and order by strings are passed through as values for the procedure to
			// use; unlike the Find overload, no semicolon check is made here.
			database.AddInParameter(commandWrapper, "@WhereClause", DbType.String, whereClause);
			database.AddInParameter(commandWrapper, "@OrderBy", DbType.String, orderBy);						
			// start is passed as @PageIndex, so the procedure's interpretation decides whether it
			// counts pages or rows.
			database.AddInParameter(commandWrapper, "@PageIndex", DbType.Int32, start);
			database.AddInParameter(commandWrapper, "@PageSize", DbType.Int32, pageLength);
			
			IDataReader reader = null;
			
			TList<OrderReservation> rows = new TList<OrderReservation>();
						
			try
			{
				OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPaged", rows));
				
				if ( transactionManager != null )
				{
					reader = Utility.ExecuteReader(transactionManager, commandWrapper);
				}
				else
				{
					reader = Utility.ExecuteReader(database, commandWrapper);
				}
				
				// Paging is done on the server, so every returned row is kept; count defaults to
				// the row count when no total result set follows.
				OrderReservationProviderBaseCore.Fill(reader, rows, 0, int.MaxValue);
				count = rows.Count;
				if (reader.NextResult())
				{
					if (reader.Read())
					{
						count = reader.GetInt32(0);
					}
				}
				OnDataRequested(new CommandEventArgs(commandWrapper, "GetPaged", rows));
			}
			catch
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
			
			return rows;
        }
		#endregion GetPaged Methods
		
		#region BulkInsert
		/// <summary>
		/// Bulk inserts the specified entities.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="entities">The entities collection.</param>
		public override void BulkInsert(TransactionManager transactionManager, TList<OrderReservation> entities)
		{
			// Create the DataAdapter & DataTable 
			SqlBulkCopy bulkCopy = null;
			// An open transaction makes the bulk copy enlist on its connection, so the rows commit
			// or roll back with it; otherwise a separate connection is opened from the connection
			// string.
			if(transactionManager != null && transactionManager.IsOpen) 
			{
				SqlConnection connection = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction transaction = transactionManager.TransactionObject as SqlTransaction;
				// CheckConstraints makes the server enforce check constraints during the copy, so
				// a violating row fails the write.
				bulkCopy = new SqlBulkCopy(connection,SqlBulkCopyOptions.CheckConstraints,transaction);
			} 
			else
			{
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			// The timeout is 360 seconds, far above the usual 30-second default, to allow large
			// batches.
			bulkCopy.BulkCopyTimeout = 360;
			bulkCopy.DestinationTableName = "OrderReservation";
			
			DataTable dataTable = new DataTable();
			
			DataColumn dataColumn;
			// The column names and AllowDBNull flags mirror the OrderReservation table. A nullable
			// entity property must map to a column with AllowDBNull true, or adding the row
			// throws.
			dataColumn = dataTable.Columns.Add("ID", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("ItemID", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("JobItemID", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
			dataColumn = dataTable.Columns.Add("JobID", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
			dataColumn = dataTable.Columns.Add("OrderLineID", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("BaseQty", typeof(System.Decimal));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("SizeID", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
			dataColumn = dataTable.Columns.Add("ColourID", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
			dataColumn = dataTable.Columns.Add("OrderID", typeof(System.Int32));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("BaseQtyAllocFromRcpt", typeof(System.Decimal));
			dataColumn.AllowDBNull = false; 
			dataColumn = dataTable.Columns.Add("InventoryRequestID", typeof(System.Int32));
			dataColumn.AllowDBNull = true; 
			
			
			// Columns are mapped by name, so the order of columns in the DataTable does not have
			// to match the table.
			bulkCopy.ColumnMappings.Add( "ID", "ID" );
			bulkCopy.ColumnMappings.Add( "ItemID", "ItemID" );
			bulkCopy.ColumnMappings.Add( "JobItemID", "JobItemID" );
			bulkCopy.ColumnMappings.Add( "JobID", "JobID" );
			bulkCopy.ColumnMappings.Add( "OrderLineID", "OrderLineID" );
			bulkCopy.ColumnMappings.Add( "BaseQty", "BaseQty" );
			bulkCopy.ColumnMappings.Add( "SizeID", "SizeID" );
			bulkCopy.ColumnMappings.Add( "ColourID", "ColourID" );
			bulkCopy.ColumnMappings.Add( "OrderID", "OrderID" );
			bulkCopy.ColumnMappings.Add( "BaseQtyAllocFromRcpt", "BaseQtyAllocFromRcpt" );
			bulkCopy.ColumnMappings.Add( "InventoryRequestID", "InventoryRequestID" );
			foreach (OrderReservation entity in entities)
			{
				// Only entities in the Added state are copied; unchanged, modified or deleted
				// entities in the list are ignored.
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					DataRow row = dataTable.NewRow();
	
					// ID is copied from the entity as given, so whether the server keeps this
					// value or generates its own depends on the copy options and the table.
					row["ID"] = entity.Id;
					row["ItemID"] = entity.ItemId;
					// Nullable ids are converted to DBNull because a DataRow does not accept a
					// null reference for a value column.
					row["JobItemID"] = (entity.JobItemId == null) ? DBNull.Value : (System.Object)entity.JobItemId;
					row["JobID"] = (entity.JobId == null) ? DBNull.Value : (System.Object)entity.JobId;
					row["OrderLineID"] = entity.OrderLineId;
					row["BaseQty"] = entity.BaseQty;
					row["SizeID"] = (entity.SizeId == null) ? DBNull.Value : (System.Object)entity.SizeId;
					row["ColourID"] = (entity.ColourId == null) ? DBNull.Value : (System.Object)entity.ColourId;
					row["OrderID"] = entity.OrderId;
					row["BaseQtyAllocFromRcpt"] = entity.BaseQtyAllocFromRcpt;
					row["InventoryRequestID"] = (entity.InventoryRequestId == null) ? DBNull.Value : (System.Object)entity.InventoryRequestId;
					dataTable.Rows.Add(row);
				}
			}
			
			// Write from the source to the destination.
			try
			{
				bulkCopy.WriteToServer(dataTable);
			}
			finally
			{
				bulkCopy.Close();
			}
			
			
			// AcceptChanges runs only after the whole copy succeeds, so entities stay Added and
			// can be retried if the write fails.
			foreach (OrderReservation entity in entities)
			{
				if (entity.EntityState == BrataTo.Entities.EntityState.Added)
				{
					entity.AcceptChanges();
				}
			}
		}
		#endregion
		
		#region Insert Methods
		
		/// <summary>
		/// Inserts a BrataTo.Entities.OrderReservation object into the database by calling the overloaded insert method.
		/// The <see cref="BrataTo.Entities.OrderReservation.Id" /> property will be updated based on Insert method output values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="entity">A <see cref="OrderReservation"/> object to insert.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Insert(TransactionManager transactionManager, OrderReservation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Insert", _useStoredProcedure);
			// @Id is an output parameter of size 4, an Int32, that the procedure fills with the
			// new key.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? System.DBNull.Value : (object)entity.JobItemId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? System.DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@OrderLineId", DbType.Int32, entity.OrderLineId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			database.AddInParameter(commandWrapper, "@OrderId", DbType.Int32, entity.OrderId);
			database.AddInParameter(commandWrapper, "@BaseQtyAllocFromRcpt", DbType.Decimal, entity.BaseQtyAllocFromRcpt);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, entity.InventoryRequestId == null ? System.DBNull.Value : (object)entity.InventoryRequestId);
			
			int results = 0;
			
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			object resultId = database.GetParameterValue(commandWrapper, "@Id");
			// This cast fails if the procedure leaves @Id null.
			entity.Id = (int)resultId;
			// AcceptChanges runs even when no rows were affected; the returned bool is the only
			// signal of that case.
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			// Convert.ToBoolean is true for any nonzero count, so with NOCOUNT off triggers could
			// make this true even if the target row itself was not written.
			return Convert.ToBoolean(results);
		}
		#endregion
		
		#region Update Methods

		/// <summary>
		/// Updates the values of a row in the datasource.
		/// It uses the following field(s) as the unique identifier(s) :
		///		<c>Id</c>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object representing the transaction to use.</param>
		/// <param name="entity">A <see cref="OrderReservation"/> object to update.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Update(TransactionManager transactionManager, OrderReservation entity)
		{
			Database database = new SqlDatabase(_connectionString);
			
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.OrderReservation_Update", _useStoredProcedure);
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			database.AddInParameter(commandWrapper, "@ItemId", DbType.Int32, entity.ItemId);
			database.AddInParameter(commandWrapper, "@JobItemId", DbType.Int32, entity.JobItemId == null ? System.DBNull.Value : (object)entity.JobItemId);
			database.AddInParameter(commandWrapper, "@JobId", DbType.Int32, entity.JobId == null ? System.DBNull.Value : (object)entity.JobId);
			database.AddInParameter(commandWrapper, "@OrderLineId", DbType.Int32, entity.OrderLineId);
			database.AddInParameter(commandWrapper, "@BaseQty", DbType.Decimal, entity.BaseQty);
			database.AddInParameter(commandWrapper, "@SizeId", DbType.Int32, entity.SizeId == null ? System.DBNull.Value : (object)entity.SizeId);
			database.AddInParameter(commandWrapper, "@ColourId", DbType.Int32, entity.ColourId == null ? System.DBNull.Value : (object)entity.ColourId);
			database.AddInParameter(commandWrapper, "@OrderId", DbType.Int32, entity.OrderId);
			database.AddInParameter(commandWrapper, "@BaseQtyAllocFromRcpt", DbType.Decimal, entity.BaseQtyAllocFromRcpt);
			database.AddInParameter(commandWrapper, "@InventoryRequestId", DbType.Int32, entity.InventoryRequestId == null ? System.DBNull.Value : (object)entity.InventoryRequestId);
			
			int results = 0;
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			if ( transactionManager != null )
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// With tracking on, the entity is removed from the tracker before its changes are
			// accepted.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				// release the original entity and entity is telling EntityManager to track it.
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			entity.AcceptChanges();
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// false means no row matched entity.Id, yet the entity has already been marked as
			// accepted.
			return Convert.ToBoolean(results);
		}	
		#endregion
		
		#endregion
	}
}
