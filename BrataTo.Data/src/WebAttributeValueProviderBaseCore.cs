using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base abstract provider class for WebAttributeValue entities.
	///</summary>
	public abstract class WebAttributeValueProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebAttributeValue, BrataTo.Entities.WebAttributeValueKey>
	{		
		#region Abstract Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_WebAttributeValue_WebAttributeSetupId_Value index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful if to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (SqlProviders only so far), and only when the start or pageLength parameters have a value greater than 0.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, string _value, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful if to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (SqlProviders only so far), and only when the start or pageLength parameters have a value greater than 0.</param>
		/// <returns>Returns a TList`1 of WebAttributeValue objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength, out int count);

		///<summary>
		/// 	Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful if to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (SqlProviders only so far), and only when the start or pageLength parameters have a value greater than 0.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.WebAttributeValue GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);

		#endregion Abstract Methods
		
		#region Delete Methods
        /// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValueKey key)
		{
			// Delete by key takes the version stamp from the entity held by the key. When the key
			// carries no entity, an empty byte array is passed instead of null, so the abstract
			// Delete always receives a non-null array.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}


		#region DeleteByEntity by Primary Key(s)
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so this overload runs outside any caller
			// transaction.
			return Delete(null, _id, _ts);
		}
        #endregion

		#endregion Delete Methods

		#region Get By Foreign Key Functions

    
		#endregion

		#region Get By Primary Key
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.WebAttributeValue Get(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValueKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used to look the row up; the stamp is not part of the
			// lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		#endregion
			
		#region Get By Index Functions
		
		#region GetByWebAttributeSetupIdValue
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupIdValue index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, string _value)
		{
			// The count is initialised only because an out argument needs a variable. Its value is
			// discarded.
			int count = -1;
			// A start of 0 with a page length of int.MaxValue asks for every matching row, with no
			// transaction.
			return GetByWebAttributeSetupIdValue(null, _webAttributeSetupId, _value, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupIdValue index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, string _value, int start, int pageLength)
		{
			// The count is needed only to satisfy the out parameter and is never returned.
			int count = -1;
			return GetByWebAttributeSetupIdValue(null, _webAttributeSetupId, _value, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupIdValue index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, string _value)
		{
			// This is the same full-range lookup as the overload without a transaction, but it
			// runs under the given transaction manager.
			int count = -1;
			return GetByWebAttributeSetupIdValue(transactionManager, _webAttributeSetupId, _value, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupIdValue index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful for paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(TransactionManager transactionManager, int _webAttributeSetupId, string _value, int start, int pageLength)
		{
			// The count is discarded; callers that need the total use the overload with the out
			// parameter.
			int count = -1;
			return GetByWebAttributeSetupIdValue(transactionManager, _webAttributeSetupId, _value, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupIdValue index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="_value"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only valid for certain providers (like SQL Server) where the underlying query can be evaluated to return both a result set and a count.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetByWebAttributeSetupIdValue(int _webAttributeSetupId, string _value, int start, int pageLength, out int count)
		{
			// This overload passes the caller's out count through, with a null transaction
			// manager.
			return GetByWebAttributeSetupIdValue(null, _webAttributeSetupId, _value, start, pageLength, out count);
		}
				
		#endregion
		
			
		#region GetByWebAttributeSetupId
		
		/// <summary>
		///		Gets a TList of particular BrataTo.Entities.WebAttributeValue objects from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <returns>Returns a TList of particular WebAttributeValue objects.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId)
		{
			// The count is a throwaway target for the out parameter.
			int count = -1;
			// All rows for the setup id are read in one page (start 0, page length int.MaxValue).
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a TList of particular BrataTo.Entities.WebAttributeValue objects from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns a TList of particular WebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength)
		{
			// The count is filled by the abstract method but is never handed back to the caller.
			int count = -1;
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a TList of particular BrataTo.Entities.WebAttributeValue objects from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <returns>Returns a TList of particular WebAttributeValue objects.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId)
		{
			// This is the full-range lookup under the caller's transaction manager.
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a TList of particular BrataTo.Entities.WebAttributeValue objects from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful for paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns a TList of particular WebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength)
		{
			// The count is discarded here as well.
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a TList of particular BrataTo.Entities.WebAttributeValue objects from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the WebAttributeSetupId index.
		/// </remarks>
		/// <param name="_webAttributeSetupId"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only set for certain providers (like SQL Server) where the underlying query can be evaluated to return both a result set and a count.</param>
		/// <returns>Returns a TList of particular WebAttributeValue objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.WebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			// The caller's out count is passed through directly, and no transaction is used.
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
				
		#endregion
		
			
		#region GetById
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetById(int _id)
		{
			// The count is a throwaway out target. The lookup reads all rows for the id in one
			// page.
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetById(int _id, int start, int pageLength)
		{
			// The paging values are forwarded and the count is dropped.
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetById(TransactionManager transactionManager, int _id)
		{
			// This is the full-range lookup by id under the given transaction manager.
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful for paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			// The count is discarded.
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a BrataTo.Entities.WebAttributeValue object from the DataSource based on its unique index.
		/// </summary>
		/// <remarks>
		///		Gets rows from the datasource based on the PK__WebAttri__3214EC26110466F3 index.
		/// </remarks>
		/// <param name="_id"></param>
		/// <param name="start">Row number within the result set to start retrieving results at.  This is useful to implement paging.  The first row starts at index 0.  A value of 0 indicates no starting row should be specified.</param>
		/// <param name="pageLength">Number of rows to retrieve.  Specify this value as int.MaxValue to retrieve all rows.  Generally speaking the number of results to return should be specified.</param>
		/// <param name="count">Out. The total row count for the query.  This out parameter is only set for certain providers (like SQL Server) where the underlying query can be evaluated to return both a result set and a count.</param>
		/// <returns>Returns an instance of the BrataTo.Entities.WebAttributeValue class.</returns>
		public BrataTo.Entities.WebAttributeValue GetById(int _id, int start, int pageLength, out int count)
		{
			// The caller's out count is forwarded, with a null transaction manager.
			return GetById(null, _id, start, pageLength, out count);
		}
				
		#endregion
		#endregion
		
		#region Helper Functions
		///<summary>
		///	Fill a TList&lt;WebAttributeValue&gt; From a DataReader.
		///</summary>
		///<param name="reader">A <see cref="IDataReader"/> object.</param>
		///<param name="rows">A <see cref="TList&lt;WebAttributeValue&gt;"/> instance.</param>
		///<param name="start">Start return values at this row.  A value of zero indicates records should start with the first record.</param>
		///<param name="pageLength">Number of rows to process.  Specify int.MaxValue to get all records.  Generally speaking, the number of results to expect should be specified.</param>
		///<returns>A Collection of WebAttributeValue objects.</returns>
		public static TList<WebAttributeValue> Fill(IDataReader reader, TList<WebAttributeValue> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row in this call uses
			// the same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type creationalType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// These rows are skipped, not mapped. If the reader runs out while skipping, the
				// list is returned unchanged, with no rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// At most pageLength rows are added. A pageLength of 0 adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// If fewer rows remain than pageLength, the loop stops early.
				if (!reader.Read())	break; // we are done
				
				// The key stays null when no entity factory is used, so EntityTrackingKey is then
				// set to null.
				string entityKey  = null;
				WebAttributeValue c = null;
				
				if(useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by "|". For example, Id
					// 42 gives "WebAttributeValue|42". The column enums are 1-based, hence the -1
					// to get the reader ordinal.
					entityKey = new StringBuilder("WebAttributeValue")
					.Append("|").Append((int)reader[((int)WebAttributeValueColumn.Id - 1)]).ToString();
					
					// With tracking on, this can return an instance already held by the entity
					// manager, so a row may map onto an existing object rather than a new one.
					c = EntityManager.LocateOrCreate<WebAttributeValue>(
					entityKey,
					"WebAttributeValue",
					creationalType,
					enableEntityTracking);
				}
				else
				{
					// Without the factory, each row gets a new instance, and nothing is shared
					// between reads.
					c = new WebAttributeValue();
				}
				
				
				// MappingType: Lazy
				// EntityTracking.None: If LoadPolicy == PreserveChanges, do not overwrite Changed entity with new data; If LoadPolicy == DiscardChanges, we have to load data
				// EntityTracking.Tracked: If LoadPolicy == PreserveChanges, do not overwrite New/Changed/Deleted entity with new data; If LoadPolicy == DiscardChanges && not New/Changed/Deleted, we have to load data
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				)
				{
					// Entity events are suppressed while the columns are set, so these assignments
					// raise no change notifications.
					c.SuppressEntityEvents = true;
					// Id and WebAttributeSetupId are cast without a DBNull check, so a null in
					// either column throws an InvalidCastException.
					c.Id = (int)reader[((int)WebAttributeValueColumn.Id - 1)];
					c.WebAttributeSetupId = (int)reader[((int)WebAttributeValueColumn.WebAttributeSetupId - 1)];
					// Nullable columns map DBNull to null before the cast.
					c.Value = (reader.IsDBNull(((int)WebAttributeValueColumn.Value - 1)))?null:(System.String)reader[((int)WebAttributeValueColumn.Value - 1)];
					c.Ts = (reader.IsDBNull(((int)WebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebAttributeValueColumn.Ts - 1)];
					c.Notes = (reader.IsDBNull(((int)WebAttributeValueColumn.Notes - 1)))?null:(System.String)reader[((int)WebAttributeValueColumn.Notes - 1)];
					// The tracking key is stored so the entity can be found again by the same key.
					c.EntityTrackingKey = entityKey;
					// AcceptChanges runs after all columns are set, so the freshly loaded values
					// are not counted as pending changes.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The loaded values become the original values, which later comparisons and
					// the version-stamp delete depend on.
					c.CopyCurrentColumnsToOriginal();
				}
				
				// The entity is added even when the load-policy test skipped the column copy, so a
				// preserved tracked instance still appears in the result.
				rows.Add(c);
				
			}
			// The same list that was passed in is returned, with any new rows appended after its
			// existing contents.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebAttributeValue"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from. Must be a valid, opened reader.  This method calls <see cref="IDataReader.Read"/> to advance the stream, so the caller should not advance the stream.</param>
		/// <param name="entity">A <see cref="WebAttributeValue"/> object.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebAttributeValue entity)
		{
			// read the first row only
			if (!reader.Read()) return;

			
			// Only the first row is used. If the reader has no row, the entity is left untouched
			// and AcceptChanges is not called.
			entity.Id = (int)reader[((int)WebAttributeValueColumn.Id - 1)];			
			entity.WebAttributeSetupId = (int)reader[((int)WebAttributeValueColumn.WebAttributeSetupId - 1)];			
			entity.Value = (reader.IsDBNull(((int)WebAttributeValueColumn.Value - 1)))?null:(System.String)reader[((int)WebAttributeValueColumn.Value - 1)];
			entity.Ts = (reader.IsDBNull(((int)WebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)WebAttributeValueColumn.Ts - 1)];
			entity.Notes = (reader.IsDBNull(((int)WebAttributeValueColumn.Notes - 1)))?null:(System.String)reader[((int)WebAttributeValueColumn.Notes - 1)];
		    
		    // AcceptChanges marks the refreshed values as unchanged.
		    entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="WebAttributeValue"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">A <see cref="WebAttributeValue"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebAttributeValue entity)
		{
			// This expects at least one table with at least one row. An empty DataSet throws an
			// exception rather than returning.
			DataRow row = dataSet.Tables[0].Rows[0];

			// The DataSet path reads columns by name ("ID", "TS"), not by enum ordinal, so the
			// column names must match the result set.
			entity.Id = (int)row["ID"];			
			entity.WebAttributeSetupId = (int)row["WebAttributeSetupId"];			
			entity.Value = Convert.IsDBNull(row["Value"]) ? null : (System.String)row["Value"];
			entity.Ts = Convert.IsDBNull(row["TS"]) ? null : (System.Byte[])row["TS"];
			entity.Notes = Convert.IsDBNull(row["Notes"]) ? null : (System.String)row["Notes"];
			
			// As in the reader overload, the refreshed values are accepted as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child type objects based on the 
		/// <see cref="DeepLoadType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WebAttributeValue"/> object to load.</param>
		/// <param name="deep">Boolean. True to load the related objects in lower layers.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use to load child 
		/// type collections.</param>
		/// <param name="childTypes">Optional. An array of type objects that you specify to load only those child 
		/// type collections you wish to fill. If you specify this argument/parameter then you can ignore the next argument 
		/// <paramref name="innerList"/></param>
		/// <param name="innerList">Optional. This <see cref="DeepSession"/> object allows you to specify only those
		/// child properties to load based on the underlying <see cref="EntityLocator"/> instance.</param>
		/// <remarks>See the <see cref="DeepSession"/> class for a further example.</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValue entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{ 
			// Return immediately if null
			if (entity == null)
				return;
			
			#region WebAttributeSetup
			// RelationshipType.Association
			if (CanDeepLoad(entity, "WebAttributeSetup|WebAttributeSetupIdSource", deepLoadType, innerList) 
				&& entity.WebAttributeSetupIdSource == null)
			{
				// The lookup key is built from the single primary-key value of WebAttributeSetup,
				// taken from the foreign key.
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeSetupId;
				BrataTo.Entities.WebAttributeSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.WebAttributeSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.WebAttributeSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// A tracked instance is reused when one exists, which avoids a database read and
				// keeps a single object per key.
				if (tmpEntity != null)
				{
					entity.WebAttributeSetupIdSource = tmpEntity;
				}
				else
				{
					// Otherwise it is loaded by id. The result can be null if no row matches,
					// which the deep check below allows for.
					entity.WebAttributeSetupIdSource = DataRepository.WebAttributeSetupProvider.GetById(transactionManager, entity.WebAttributeSetupId);
				}	 

				// Recursion into the parent happens only when deep is set and a parent was found.
				if (deep && entity.WebAttributeSetupIdSource != null)
				{
					// SkipChildren is set around the parent's deep load and reset afterwards.
					// innerList must be non-null on this path.
					innerList.SkipChildren = true;
					DataRepository.WebAttributeSetupProvider.DeepLoad(transactionManager, entity.WebAttributeSetupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion

		
			// Deep load child collections  
			// Dictionary used to store all the deep loaded keys
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
			#region Load ItemWebAttributeValueCollection
			
			// The child collection is always replaced by a fresh query when allowed, even if it
			// was already loaded.
			if (CanDeepLoad(entity, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepLoadType, innerList))
			{
				entity.ItemWebAttributeValueCollection = DataRepository.ItemWebAttributeValueProvider.GetByWebAttributeValueId(transactionManager, entity.Id);
				// Children are queued only when some exist, so an empty collection adds no
				// delegate.
				if (deep && entity.ItemWebAttributeValueCollection.Count > 0)
				{
					deepHandles.Add("ItemWebAttributeValueCollection",
						new KeyValuePair<System.Delegate, object>((DeepLoadHandle< ItemWebAttributeValue >) DataRepository.ItemWebAttributeValueProvider.DeepLoad,
						new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion 
			
			
			
			// Execute all the deep load delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// Queued child loads run only after this entity's own properties are set.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child type objects based on the 
		/// <see cref="DeepSaveType"/> specified.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="WebAttributeValue"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use to Save child type collections.</param>
		/// <param name="childTypes">Optional. An array of type objects that you specify to Save only those child 
		/// type collections you wish to fill. If you specify this argument/parameter then you can ignore the next argument 
		/// <paramref name="innerList"/></param>
		/// <param name="innerList">Optional. This <see cref="DeepSession"/> object allows you to specify only those
		/// child properties to Save based on the underlying <see cref="EntityLocator"/> instance.</param>
		/// <returns>Returns true when the entity was processed.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebAttributeValue entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
		{ 
			// Return immediately if null
			if (entity == null)
				return false;
			
			// Save the parent entity first
			if (CanDeepSave(entity, "WebAttributeSetup|WebAttributeSetupIdSource", deepSaveType, innerList) 
				&& entity.WebAttributeSetupIdSource != null)
			{		
				// The parent is saved first so that its Id, which may be new after an insert, can
				// be copied into the foreign key before this row is saved.
				DataRepository.WebAttributeSetupProvider.Save(transactionManager, entity.WebAttributeSetupIdSource);
				entity.WebAttributeSetupId = entity.WebAttributeSetupIdSource.Id;
			}
			
			// Save Root Entity through Provider
			if( !entity.IsDeleted )
			{
				// A row that is not deleted is saved before its children, so inserted rows have an
				// Id the children can reference.
				this.Save(transactionManager, entity);
			}
				
			// Deep Save ("x" level down) Collection Type Child Property, x = ItemWebAttributeValue
			System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<System.Delegate, object>>();
			#region  Save ItemWebAttributeValueCollection
			// This check is made on the collection, not the entity.
			if (CanDeepSave(entity.ItemWebAttributeValueCollection, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly after an insert)
				foreach (BrataTo.Entities.ItemWebAttributeValue child in entity.ItemWebAttributeValueCollection)
				{
					// A child's own source reference takes precedence. Otherwise it is pointed at
					// this entity's Id, which is now set after the save above.
					if(child.WebAttributeValueIdSource != null)
					{
						child.WebAttributeValueId = child.WebAttributeValueIdSource.Id;
					}
					else
					{
						child.WebAttributeValueId = entity.Id;
					}
				}

				// The save is queued when there are deletions even if no items remain, so removed
				// children are still deleted.
				if (entity.ItemWebAttributeValueCollection.Count > 0 || entity.ItemWebAttributeValueCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebAttributeValueCollection",
						new KeyValuePair<System.Delegate, object>((DeepSaveHandle< ItemWebAttributeValue >) DataRepository.ItemWebAttributeValueProvider.DeepSave,
						new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deepSaveType, childTypes, innerList }
						));
				}
			}
			#endregion 			

			// Execute all the deep save delegates
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The child saves run after the root save for inserts and updates, but before the
				// root save for deletes.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted root is saved last, after its children have been handled, so dependent
			// rows are processed before the parent row is removed.
			if( entity.IsDeleted )
			{
				// Save Root Entity through Provider, after children have been saved
				this.Save(transactionManager, entity);
			}
			
			deepHandles = null;
			
			// True is returned whenever the entity is non-null, whatever the individual saves did.
			return true;
		}
		#endregion
	} // end class

	#region WebAttributeValueFilterBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="WebAttributeValueFilterBuilder"/> class. 
	///This class facilitates the datasource independant building of filters for WebAttributeValue objects.
	///</summary>
	///<remarks>
	///This class is generated based on the following sample:
	///<code>
	///WebAttributeValueFilterBuilder filter = new WebAttributeValueFilterBuilder();
	///filter.Append("NAME", "%Jones%", SqlUtil.LIKE);
	///filter.Append("NAME", "%Smith%", SqlUtil.LIKE);
	///filter.AppendOr("EMAIL", "%Jones%", SqlUtil.LIKE);
	///filter.AppendOr("EMAIL", "%Smith%", SqlUtil.LIKE);
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebAttributeValueFilterBuilder filter = new WebAttributeValueFilterBuilder();
	///filter.Append(WebAttributeValueColumn.Name, "%Jones%", SqlUtil.LIKE);
	///filter.Append(WebAttributeValueColumn.Name, "%Smith%", SqlUtil.LIKE);
	///filter.AppendOr(WebAttributeValueColumn.Email, "%Jones%", SqlUtil.LIKE);
	///filter.AppendOr(WebAttributeValueColumn.Email, "%Smith%", SqlUtil.LIKE);
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebAttributeValueFilterBuilder : SqlFilterBuilder<WebAttributeValueColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueFilterBuilder"/> class.
		///</summary>
		public WebAttributeValueFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		public WebAttributeValueFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		///<param name="useAnd">Indicates whether to use the BitWise AND to will separate the parameters.</param>
		public WebAttributeValueFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End filter builder

	#endregion End WebAttributeValueFilterBuilder

	#region WebAttributeValueParameterBuilder
	
	///<summary>
	///Parameterized Strongly-typed collection for the <see cref="WebAttributeValue"/> class. 
	///This class facilitates the datasource independant building of filters for WebAttributeValue objects.
	///</summary>
	///<remarks>
	///This class is generated based on the following sample:
	///<code>
	///WebAttributeValueParameterBuilder filter = new WebAttributeValueParameterBuilder();
	///filter.Append("ADDRESS", "1 Microsoft Way");
	///filter.Append("ADDRESS", "1 Busch Gardens");
	///filter.Append("CITY", "Bellevue");
	///filter.Append("CITY", "Tampa");
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebAttributeValueParameterBuilder filter = new WebAttributeValueParameterBuilder();
	///filter.Append(WebAttributeValueColumn.Address, "1 Microsoft Way");
	///filter.Append(WebAttributeValueColumn.Address, "1 Busch Gardens");
	///filter.Append(WebAttributeValueColumn.City, "Bellevue");
	///filter.Append(WebAttributeValueColumn.City, "Tampa");
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebAttributeValueParameterBuilder : ParameterizedSqlFilterBuilder<WebAttributeValueColumn>
	{		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueParameterBuilder"/> class.
		///</summary>
		public WebAttributeValueParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		public WebAttributeValueParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">If true, the text case is ignored. That is.. OrdEr means OrDeR</param>
		///<param name="useAnd">Indicates whether to use the BitWise AND to will separate the parameters.</param>
		public WebAttributeValueParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End filter builder

	#endregion End WebAttributeValueParameterBuilder

	#region WebAttributeValueSortBuilder
	
	///<summary>
	///Strongly-typed collection for the <see cref="WebAttributeValueSortBuilder"/> class.
	///This class is used to sort WebAttributeValue objects in certain operations such as Find methods.
	///</summary>
	///<remarks>
	///This filter is generated based on the following sample:
	///<code>
	///WebAttributeValueSortBuilder sortBuilder = new WebAttributeValueSortBuilder();
	///sortBuilder.AppendDescending("NAME");
	///sortBuilder.AppendAscending("EMAIL");
	///</code>
	///</remarks>
	///<example>
	///<code>
	///WebAttributeValueSortBuilder sortBuilder = new WebAttributeValueSortBuilder();
	///sortBuilder.AppendDescending(WebAttributeValueColumn.Name);
	///sortBuilder.AppendAscending(WebAttributeValueColumn.Email);
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class WebAttributeValueSortBuilder : SqlSortBuilder<WebAttributeValueColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="WebAttributeValueSortBuilder"/> class.
		///</summary>
		public WebAttributeValueSortBuilder() : base() { }

		#endregion Constructors

} // End sort builder

	#endregion End WebAttributeValueSortBuilder

} // end namespace
