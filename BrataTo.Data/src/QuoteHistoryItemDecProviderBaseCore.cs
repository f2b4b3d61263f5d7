using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryItemDecProviderBaseCore"/> implementation.
	/// It exposes predefined (overloaded) methods in order to access
	/// the datasource using pre-defined SQL statements defined for this entity.
	///</summary>
	public abstract class QuoteHistoryItemDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuoteHistoryItemDec, BrataTo.Entities.QuoteHistoryItemDecKey>
	{
		#region	"Delete Methods"
		
		public override bool Delete(TransactionManager transactionManager, QuoteHistoryItemDecKey key)
		{
			// The composite key is split into its two parts; both are needed to identify a single
			// row.
			return Delete(transactionManager, key.QuoteHistoryItemId, key.QuoteHistoryDecId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Delete based on the table primary key.<br/>
		/// </remarks>
		/// <param name="_quoteHistoryItemId">. Primary Key.</param>
		/// <param name="_quoteHistoryDecId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public bool Delete(long _quoteHistoryItemId, long _quoteHistoryDecId)
		{			
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _quoteHistoryItemId, _quoteHistoryDecId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Delete based on the table primary key.<br/>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryItemId">. Primary Key.</param>
		/// <param name="_quoteHistoryDecId">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId);

		#endregion "Delete Methods"
		#region	"GetByQuoteHistoryDecId"
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(long _quoteHistoryDecId)
		{
			// The initial -1 is only a placeholder, since the out parameter is always assigned by
			// the call.
			int count = -1;
			// Start 0 with int.MaxValue as the page length returns every matching row.
			return GetByQuoteHistoryDecId(_quoteHistoryDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryDecId)
		{
			int count = -1;
			return GetByQuoteHistoryDecId(transactionManager, _quoteHistoryDecId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryDecId(transactionManager, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(long _quoteHistoryDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryDecId(null, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(long _quoteHistoryDecId, int start, int pageLength, out int count)
		{
			return GetByQuoteHistoryDecId(null, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDecA_QuoteHistoryDec' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryDecId">Foreign Key FK_QuoteHistoryItemDecA_QuoteHistoryDec Description: </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public abstract TList<QuoteHistoryItemDec> GetByQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryDecId, int start, int pageLength, out int count);
		
		#endregion
		
		#region	"GetByQuoteHistoryItemId"
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(long _quoteHistoryItemId)
		{
			int count = -1;
			return GetByQuoteHistoryItemId(_quoteHistoryItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(TransactionManager transactionManager, long _quoteHistoryItemId)
		{
			int count = -1;
			return GetByQuoteHistoryItemId(transactionManager, _quoteHistoryItemId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(TransactionManager transactionManager, long _quoteHistoryItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryItemId(transactionManager, _quoteHistoryItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(long _quoteHistoryItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryItemId(null, _quoteHistoryItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(long _quoteHistoryItemId, int start, int pageLength, out int count)
		{
			return GetByQuoteHistoryItemId(null, _quoteHistoryItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistoryItem' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryItemId">Foreign Key FK_QuoteHistoryItemDec_QuoteHistoryItem Description: </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public abstract TList<QuoteHistoryItemDec> GetByQuoteHistoryItemId(TransactionManager transactionManager, long _quoteHistoryItemId, int start, int pageLength, out int count);
		
		#endregion
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">key.</param>
		/// <param name="start">Start index.</param>
		/// <param name="pageLength">Size of the page.</param>
		/// <returns>A BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public override BrataTo.Entities.QuoteHistoryItemDec Get(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItemDecKey key, int start, int pageLength)
		{			
			// The primary-key lookup forwards start and pageLength unchanged and returns a single
			// entity.
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(transactionManager, key.QuoteHistoryItemId, key.QuoteHistoryDecId, start, pageLength);
		}
		
		#region	"GetByQuoteHistoryId"
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryId(long _quoteHistoryId)
		{
			int count = -1;
			// This overload runs without a transaction manager and returns every row for the
			// header id.
			return GetByQuoteHistoryId(null, _quoteHistoryId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryId(long _quoteHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryId(null, _quoteHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryId(TransactionManager transactionManager, long _quoteHistoryId)
		{
			int count = -1;
			return GetByQuoteHistoryId(transactionManager, _quoteHistoryId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryId(TransactionManager transactionManager, long _quoteHistoryId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryId(transactionManager, _quoteHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public TList<QuoteHistoryItemDec> GetByQuoteHistoryId(long _quoteHistoryId, int start, int pageLength, out int count)
		{
			return GetByQuoteHistoryId(null, _quoteHistoryId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the	'FK_QuoteHistoryItemDec_QuoteHistory' foreign key constraint.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="_quoteHistoryId">null Description: </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.QuoteHistoryItemDec objects.</returns>
		public abstract TList<QuoteHistoryItemDec> GetByQuoteHistoryId(TransactionManager transactionManager, long _quoteHistoryId, int start, int pageLength, out int count);
		
		#endregion
		
		#region "GetById"
		
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(long _quoteHistoryItemId, long _quoteHistoryDecId)
		{
			int count = -1;
			// The full range is requested, and one entity is returned for the pair of key values.
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(null, _quoteHistoryItemId, _quoteHistoryDecId, 0, int.MaxValue, out count);
		}
		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(long _quoteHistoryItemId, long _quoteHistoryDecId, int start, int pageLength)
		{
			int count =  -1;
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(null, _quoteHistoryItemId, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId)
		{
			int count = -1;
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(transactionManager, _quoteHistoryItemId, _quoteHistoryDecId, 0, int.MaxValue, out count);
		}
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId, int start, int pageLength)
		{
			int count =  -1;
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(transactionManager, _quoteHistoryItemId, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(long _quoteHistoryItemId, long _quoteHistoryDecId, int start, int pageLength, out int count)
		{
			return GetByQuoteHistoryItemIdQuoteHistoryDecId(null, _quoteHistoryItemId, _quoteHistoryDecId, start, pageLength, out count);
		}
		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a BrataTo.Entities.QuoteHistoryItemDec object.</returns>
		public abstract BrataTo.Entities.QuoteHistoryItemDec GetByQuoteHistoryItemIdQuoteHistoryDecId(TransactionManager transactionManager, long _quoteHistoryItemId, long _quoteHistoryDecId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;QuoteHistoryItemDec&gt; From a Reader
		/// </summary>
		/// <param name="reader">Reader to populate list from</param>
		/// <param name="rows">The list to populate</param>
		/// <param name="start">Row number to start from</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A TList&lt;QuoteHistoryItemDec&gt;</returns>
		public static TList<QuoteHistoryItemDec> Fill(IDataReader reader, TList<QuoteHistoryItemDec> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in one call uses the
			// same factory, tracking and load-policy rules.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Leading rows are skipped one by one on the client. If the reader runs out before
				// reaching start, the list comes back with no new rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Callers pass int.MaxValue as pageLength to read every remaining row, and the loop
			// then stops when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

                string key = null;

                QuoteHistoryItemDec c = null;
                if (useEntityFactory)
                {
					// The tracking key is the type name followed by both key columns, separated by
					// bars, so the row (5, 7) becomes "QuoteHistoryItemDec|5|7". Both key columns
					// are needed, because either id alone can repeat across rows. A change to this
					// format must also be made wherever the key is built to locate this entity, or
					// cached instances will no longer be found.
					key = new System.Text.StringBuilder("QuoteHistoryItemDec")
					.Append("|").Append((System.Int64)reader[0])
					.Append("|").Append((System.Int64)reader[1]).ToString();
					// With tracking enabled this may return an instance already in the cache, so
					// two rows with the same key end up as the same object in the list.
					c = EntityManager.LocateOrCreate<QuoteHistoryItemDec>(
					key.ToString(), // EntityTrackingKey
					"QuoteHistoryItemDec",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking
				);
                }
                else
                {
                    c = new BrataTo.Entities.QuoteHistoryItemDec();
                }
				
				// An existing row is overwritten only in these cases: tracking is off, the entity
				// is newly added, it is unchanged under PreserveChanges, or it has edits under
				// DiscardChanges. In every other case the located instance keeps its in-memory
				// values and is still added to the list below, so callers may get local edits
				// rather than database values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added || 
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || 
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))
				{
					// Events are suppressed while the columns are assigned, so loading from the
					// reader does not raise change notifications or mark the entity as modified.
					c.SuppressEntityEvents = true;
					// Column order is fixed: item id, declaration id, then quote history id. The
					// casts fail if the query returns them in another order or with another type.
					c.QuoteHistoryItemId = (System.Int64)reader[0];
					// The original key values are recorded alongside the current ones so that a
					// later change of either key column can still locate the stored row by its old
					// values.
					c.OriginalQuoteHistoryItemId = c.QuoteHistoryItemId;
					c.QuoteHistoryDecId = (System.Int64)reader[1];
					c.OriginalQuoteHistoryDecId = c.QuoteHistoryDecId;
					c.QuoteHistoryId = (System.Int64)reader[2];
					// The key is still null when the entity factory is off, so entities built on
					// that path carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after all columns are set, which leaves the loaded entity
					// in the unchanged state.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The original-column snapshot is taken only after AcceptChanges and after
					// events are turned back on, so it holds exactly the values just read.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its fields were overwritten above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, QuoteHistoryItemDec entity)
		{
			// If the reader has no row, the entity is left exactly as it was and AcceptChanges is
			// not called.
			if (!reader.Read())
				return;
			
			entity.QuoteHistoryItemId = (System.Int64)reader[0];
			entity.OriginalQuoteHistoryItemId = (System.Int64)reader["QuoteHistoryItemID"];
			entity.QuoteHistoryDecId = (System.Int64)reader[1];
			entity.OriginalQuoteHistoryDecId = (System.Int64)reader["QuoteHistoryDecID"];
			entity.QuoteHistoryId = (System.Int64)reader[2];
			
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.QuoteHistoryItemDec"/> entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, QuoteHistoryItemDec entity)
		{	
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw rather than leave the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.QuoteHistoryItemId = (System.Int64)dataRow["QuoteHistoryItemID"];
			entity.OriginalQuoteHistoryItemId = (System.Int64)dataRow["QuoteHistoryItemID"];
			entity.QuoteHistoryDecId = (System.Int64)dataRow["QuoteHistoryDecID"];
			entity.OriginalQuoteHistoryDecId = (System.Int64)dataRow["QuoteHistoryDecID"];
			entity.QuoteHistoryId = (System.Int64)dataRow["QuoteHistoryID"];
			
			entity.AcceptChanges();
		}		
		#endregion
		
		#region DeepLoad Methods

		// Load all DataSource objects that are related the given object, based on foreign key supported by the database
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItemDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored without error.
			if (entity == null)
				return;
									
			#region QuoteHistoryDecIdSource	
			// A parent is loaded only when the session allows this path and the reference is still
			// empty, so an already attached parent is never replaced.
			if (CanDeepLoad(entity, "QuoteHistoryDec|QuoteHistoryDecIdSource", deepLoadType, innerList) && entity.QuoteHistoryDecIdSource == null)
			{		
				object[] pkItems = new object[1];
				pkItems[0] = entity.QuoteHistoryDecId;
				// The entity cache is checked first, so a parent already in memory is shared
				// rather than read again from the database.
				BrataTo.Entities.QuoteHistoryDec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuoteHistoryDec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuoteHistoryDec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.QuoteHistoryDecIdSource = tmpEntity;
				}
				else
				{
					entity.QuoteHistoryDecIdSource = DataRepository.QuoteHistoryDecProvider.GetById(transactionManager, entity.QuoteHistoryDecId);
				}
				
				if (deep && entity.QuoteHistoryDecIdSource != null)
				{
					// SkipChildren is set while the parent is deep-loaded and cleared afterwards,
					// so the parent's own child collections are not walked back down during this
					// branch.
					innerList.SkipChildren = true;
					DataRepository.QuoteHistoryDecProvider.DeepLoad(transactionManager, entity.QuoteHistoryDecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region QuoteHistoryIdSource	
			// This follows the same rule as the declaration parent: load only when the path is
			// allowed and the reference is empty, and check the cache first.
			if (CanDeepLoad(entity, "QuoteHistoryHeader|QuoteHistoryIdSource", deepLoadType, innerList) && entity.QuoteHistoryIdSource == null)
			{		
				object[] pkItems = new object[1];
				pkItems[0] = entity.QuoteHistoryId;
				BrataTo.Entities.QuoteHistoryHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuoteHistoryHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuoteHistoryHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.QuoteHistoryIdSource = tmpEntity;
				}
				else
				{
					entity.QuoteHistoryIdSource = DataRepository.QuoteHistoryHeaderProvider.GetById(transactionManager, entity.QuoteHistoryId);
				}
				
				if (deep && entity.QuoteHistoryIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuoteHistoryHeaderProvider.DeepLoad(transactionManager, entity.QuoteHistoryIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region QuoteHistoryItemIdSource	
			// This follows the same rule again for the item parent.
			if (CanDeepLoad(entity, "QuoteHistoryItem|QuoteHistoryItemIdSource", deepLoadType, innerList) && entity.QuoteHistoryItemIdSource == null)
			{		
				object[] pkItems = new object[1];
				pkItems[0] = entity.QuoteHistoryItemId;
				BrataTo.Entities.QuoteHistoryItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuoteHistoryItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuoteHistoryItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.QuoteHistoryItemIdSource = tmpEntity;
				}
				else
				{
					entity.QuoteHistoryItemIdSource = DataRepository.QuoteHistoryItemProvider.GetById(transactionManager, entity.QuoteHistoryItemId);
				}
				
				if (deep && entity.QuoteHistoryItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuoteHistoryItemProvider.DeepLoad(transactionManager, entity.QuoteHistoryItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load custom properties
			Dictionary<string, KeyValuePair<Delegate, object>> customProperties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in customProperties.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.QuoteHistoryItemDec object with criteria based of a given child 
		/// type and hierarchy property name.
		/// </summary>
		/// <param name="transactionManager">A value of type <c>TransactionManager</c>.</param>
		/// <param name="entity">A value of type <c>QuoteHistoryItemDec</c></param>
		/// <param name="deepSaveType">A value of type <c>DeepSaveType</c> that contains the Save Actions for Delete All and Save All</param>
		/// <param name="childTypes">A value of type <c>System.Type[]</c>. The array is used to determine which children to save.</param>
		/// <param name="innerList">A value of type <c>DeepSession</c>. This is needed to prevent infinite recursion</param>
		///	<returns>Returns true if save succeeded.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryItemDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure instead of throwing.
			if (entity == null)
				return false;
			
			
			
			#region QuoteHistoryDecIdSource
			// Each parent is saved before this row, and its Id is copied back afterwards, so a
			// newly inserted parent's generated key is in place before this row is written.
			if (CanDeepSave(entity, "QuoteHistoryDec|QuoteHistoryDecIdSource", deepSaveType, innerList) && entity.QuoteHistoryDecIdSource != null)
			{
				DataRepository.QuoteHistoryDecProvider.Save(transactionManager, entity.QuoteHistoryDecIdSource);
				entity.QuoteHistoryDecId = entity.QuoteHistoryDecIdSource.Id;
			}
			#endregion 
			
			#region QuoteHistoryIdSource
			if (CanDeepSave(entity, "QuoteHistoryHeader|QuoteHistoryIdSource", deepSaveType, innerList) && entity.QuoteHistoryIdSource != null)
			{
				DataRepository.QuoteHistoryHeaderProvider.Save(transactionManager, entity.QuoteHistoryIdSource);
				entity.QuoteHistoryId = entity.QuoteHistoryIdSource.Id;
			}
			#endregion 
			
			#region QuoteHistoryItemIdSource
			if (CanDeepSave(entity, "QuoteHistoryItem|QuoteHistoryItemIdSource", deepSaveType, innerList) && entity.QuoteHistoryItemIdSource != null)
			{
				DataRepository.QuoteHistoryItemProvider.Save(transactionManager, entity.QuoteHistoryItemIdSource);
				entity.QuoteHistoryItemId = entity.QuoteHistoryItemIdSource.Id;
			}
			#endregion 
			
			// A live row is saved after its parents, so its foreign keys already point at stored
			// rows.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			
			// Load custom properties
			Dictionary<string, KeyValuePair<Delegate, object>> customProperties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<Delegate, object> kvp in customProperties.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
			
			// A deleted row is saved last, after everything else in the graph has been handled.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			// The result is true whenever the entity is not null; the return values of the inner
			// saves are not checked.
			return true;
		}
		#endregion
	} // end class
} // end namespace
