#region using directives

using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="WebRelatedItemProvider"/> that 
	/// accesses the database directly.
	///</summary>
	/// <remarks>
	/// <para>You must override this class in a domain specific context.</para>
	/// </remarks>	
	public abstract class WebRelatedItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebRelatedItem, BrataTo.Entities.WebRelatedItemKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>	
		/// Use the ItemId column to identify the web related item to be delete from the underlying database table.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>	
		/// Use the ItemId column to identify the web related item to be delete from the underlying database table.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>	
		/// Use the ItemId column to identify the web related item to be delete from the underlying database table.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebRelatedItemKey key)
		{
			// A key without a WebRelatedItem entity passes an empty row version, so the delete
			// then has no stored version to match against.
			return Delete(transactionManager, key.Id, key.Entity is WebRelatedItem ? key.Entity.Ts : new byte[0]);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemId(int _itemId)
		{
			// The count is thrown away; reading from row 0 with int.MaxValue rows returns every
			// match.
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public abstract TList<WebRelatedItem> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByRelatedItemId(Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			return GetByRelatedItemId(_relatedItemId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			return GetByRelatedItemId(transactionManager, _relatedItemId, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByRelatedItemId(transactionManager, _relatedItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByRelatedItemId(Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByRelatedItemId(null, _relatedItemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByRelatedItemId(Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count)
		{
			return GetByRelatedItemId(null, _relatedItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the RelatedItemId index key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public abstract TList<WebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
				
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="WebRelatedItemKey"/> that contains the id.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of BrataTo.Entities.WebRelatedItem class.</returns>
		public override BrataTo.Entities.WebRelatedItem Get(TransactionManager transactionManager, BrataTo.Entities.WebRelatedItemKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemIdRelationTypeId(System.Int32 _itemId, System.Byte _relationTypeId)
		{
			// Called with no transaction manager, so the query runs outside any open transaction.
			int count = -1;
			return GetByItemIdRelationTypeId(null, _itemId, _relationTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemIdRelationTypeId(System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdRelationTypeId(null, _itemId, _relationTypeId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId)
		{
			int count = -1;
			return GetByItemIdRelationTypeId(transactionManager, _itemId, _relationTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdRelationTypeId(transactionManager, _itemId, _relationTypeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public TList<WebRelatedItem> GetByItemIdRelationTypeId(System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength, out int count)
		{
			return GetByItemIdRelationTypeId(null, _itemId, _relationTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the ItemIdRelationTypeId index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.WebRelatedItem objects.</returns>
		public abstract TList<WebRelatedItem> GetByItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength, out int count);
				
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			// Paging also applies to a single-row lookup; start above 0 can return no entity.
			return GetByItemIdRelationTypeIdRelatedItemId(null,_itemId, _relationTypeId, _relatedItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdRelationTypeIdRelatedItemId(null, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			return GetByItemIdRelationTypeIdRelatedItemId(transactionManager,_itemId, _relationTypeId, _relatedItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdRelationTypeIdRelatedItemId(transactionManager, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count)
		{
			return GetByItemIdRelationTypeIdRelatedItemId(null, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.WebRelatedItem GetByItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _itemId, System.Byte _relationTypeId, Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count);
				
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetById(long _id)
		{
			int count = -1;
			// Reads from the first row with no length limit, then keeps only the single entity.
			return GetById( null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public BrataTo.Entities.WebRelatedItem GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets an BrataTo.Entities.WebRelatedItem object from the DataSource by its unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns></returns>
		public abstract BrataTo.Entities.WebRelatedItem GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
				
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;WebRelatedItem&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList&lt;WebRelatedItem&gt; to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of TList&lt;WebRelatedItem&gt;.</returns>
		public static TList<WebRelatedItem> Fill(IDataReader reader, TList<WebRelatedItem> rows, int start, int pageLength)
		{
		
			// get the generic entity factory & database policy 
			NetTiersProvider _provider = DataRepository.Provider;
			bool useEntityFactory = _provider.UseEntityFactory;
			bool enableEntityTracking = _provider.EnableEntityTracking;
            LoadPolicy currentLoadPolicy = _provider.CurrentLoadPolicy;
			System.Type entityCreationFactoryType = _provider.EntityCreationalFactoryType;
			
			// Rows before start are read and thrown away, so skipping is done on the client and
			// costs one Read per skipped row; if the reader runs out first the list comes back
			// unchanged.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // Not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // No more rows
				
				// The key stays null without the factory, so EntityTrackingKey is set to null for
				// entities built directly.
				string key = null;
				BrataTo.Entities.WebRelatedItem c = null;
		
				if (useEntityFactory)
				{
					// use the factory to resolve the correct subclass to instantiate
					key = new System.Text.StringBuilder("WebRelatedItem")
					.Append("|").Append((long)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<WebRelatedItem>(
					key.ToString(), // EntityTrackingKey
					"WebRelatedItem",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity 
					enableEntityTracking); // Track this entity? 
				}
				else
				{
					// create the strong-typed entity without any factory
					c = new BrataTo.Entities.WebRelatedItem();
				}
				
				// Fields are overwritten when tracking is off, when the entity is new, when
				// PreserveChanges meets an unchanged entity, or when DiscardChanges meets a
				// changed one; otherwise a tracked entity keeps its local edits but is still added
				// to the list.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged)) ||
				((currentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState != EntityState.Unchanged)))))
				{
					// set the forign key property SuppressEntityEvents to true to prevent read from foreign key  
					c.SuppressEntityEvents = true;
					// Columns are read by position: 0 ID, 1 ItemID, 2 RelationTypeId, 3
					// RelatedItemId, 4 TS; the query must return them in this order.
					c.Id = (System.Int64)reader[0];
					c.ItemId = (System.Int32)reader[1];
					c.RelationTypeId = (System.Byte)reader[2];
					c.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
					c.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
					c.EntityTrackingKey = key;
					// AcceptChanges comes after the fields are set so the loaded values count as
					// unchanged, and events stay suppressed until then so loading raises no change
					// notifications.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying to the original values runs after events are turned back on, making
					// the loaded row the baseline for later change checks.
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not its fields were refreshed, so a page can hold
				// tracked entities with stale or edited values.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebRelatedItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The BrataTo.Entities.WebRelatedItem object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.WebRelatedItem entity)
		{
			// With no row the entity is left as it was, with no error.
			if (!reader.Read()) 
				return;
			
			entity.Id = (System.Int64)reader[0];
			entity.ItemId = (System.Int32)reader[1];
			entity.RelationTypeId = (System.Byte)reader[2];
			entity.RelatedItemId = (reader.IsDBNull(3)) ? null : (System.Int32?)reader[3];
			entity.Ts = (reader.IsDBNull(4))?null:(System.Byte[])reader[4];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebRelatedItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The BrataTo.Entities.WebRelatedItem object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.WebRelatedItem entity)
		{
			// Only the first row of the first table is used; an empty table makes this throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are read by name rather than position, so the names must match the
			// result set exactly.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.RelationTypeId = (System.Byte)dataRow["RelationTypeId"];
			entity.RelatedItemId = Convert.IsDBNull(dataRow["RelatedItemId"]) ? null : (System.Int32?)dataRow["RelatedItemId"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
					
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
        /// Use this method to load the child property collections N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// The <see cref="DeepLoadType"/> enumeration determines how the object graph is shaped when loaded.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to use for the transaction.</param>
		/// <param name="entity">BrataTo.Entities.WebRelatedItem object.</param>
		/// <param name="deep">Boolean. True - to do a deep load. false - to do a shallow load</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration Value.</param>
		/// <param name="childTypes">BrataTo.Entities.WebRelatedItem Property Array to Exclude.</param>
		/// <param name="innerList">A list used for detecting circular references.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebRelatedItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{ 
			if (entity == null)
				return;
			
			
			#region ItemIdSource	
			// The source is only loaded when it is still null, so an already attached Item is
			// never replaced.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The identity cache is tried first so a tracked Item instance is reused and only
				// a cache miss goes to the database.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
		
				if (deep && entity.ItemIdSource != null) 
				{
					// SkipChildren is set only around the nested call, so the Item's own child
					// collections are not loaded from here.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region RelatedItemIdSource	
			if (CanDeepLoad(entity, "Item|RelatedItemIdSource", deepLoadType, innerList) 
				&& entity.RelatedItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null RelatedItemId is looked up as id 0, so a row without a related item still
				// triggers a cache lookup and a GetById call.
				pkItems[0] = entity.RelatedItemId ?? 0;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.RelatedItemIdSource = tmpEntity;
				else
					entity.RelatedItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.RelatedItemId ?? 0);
		
				if (deep && entity.RelatedItemIdSource != null) 
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.RelatedItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// The handle dictionary is always empty here, so the loop below never runs.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{

				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}

		#endregion
		
		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.WebRelatedItem object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
        /// Use this method to Save child property collections N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// The <see cref="DeepSaveType"/> enumeration determines how the object graph is shaped when loaded.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to use for the transaction.</param>
		/// <param name="entity">BrataTo.Entities.WebRelatedItem object.</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration Value.</param>
		/// <param name="childTypes">BrataTo.Entities.WebRelatedItem Property Array to Exclude.</param>
		/// <param name="innerList">A list used for detecting circular references.</param>
		/// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebRelatedItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
			
			#region ItemIdSource
			// The parent Item is saved first so its Id exists before being copied into the foreign
			// key of this row.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
            {
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region RelatedItemIdSource
			if (CanDeepSave(entity, "Item|RelatedItemIdSource", deepSaveType, innerList) 
				&& entity.RelatedItemIdSource != null)
            {
				DataRepository.ItemProvider.Save(transactionManager, entity.RelatedItemIdSource);
				// A saved related Item always sets RelatedItemId, replacing any null that was
				// there.
				entity.RelatedItemId = entity.RelatedItemIdSource.Id;
			}
			#endregion 
			
	
			// Save Root Entity through Provider, if it is not deleted
			if (entity.IsDeleted == false)
			{
				Save(transactionManager, entity);
			}

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}

			// Save Root Entity through Provider, if it is deleted
			if (entity.IsDeleted == true)
			{
				Save(transactionManager, entity);
			}

			// True is returned whenever the entity is not null; the results of the Save calls are
			// not checked.
			return true;
		}
		#endregion
	} // end class
	
	#region WebRelatedItemFilterBuilder
	
	/// <summary>
	/// Lets you build a SqlFilter containing SqlFilterParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class WebRelatedItemFilterBuilder : SqlFilterBuilder<WebRelatedItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Create a new <see cref="WebRelatedItemFilterBuilder"/> class instance.
		/// </summary>
		public WebRelatedItemFilterBuilder() : base() { }
  
		/// <summary>
		/// Create a new <see cref="WebRelatedItemFilterBuilder"/> class instance.
		/// </summary>
		/// <param name="ignoreCase">if true, builds Not Case Sensitive sql filter.</param>
        public WebRelatedItemFilterBuilder(bool ignoreCase): base(ignoreCase) { }
        
        /// <summary>
		/// Create a new <see cref="WebRelatedItemFilterBuilder"/> class instance.
		/// </summary>
		/// <param name="ignoreCase">if true, builds Not Case Sensitive sql filter.</param>
		/// <param name="useAnd">if true, joins the filters with 'and' statement, otherwise uses 'OR'.</param>
        public WebRelatedItemFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion
	
	#region WebRelatedItemParameterBuilder
	
	/// <summary>
	/// Lets you build a SqlParameter containing SqlParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class WebRelatedItemParameterBuilder : ParameterizedSqlFilterBuilder<WebRelatedItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Create a new <see cref="WebRelatedItemParameterBuilder"/> class instance.
		/// </summary>
		public WebRelatedItemParameterBuilder() : base() { }
  
		/// <summary>
		/// Create a new <see cref="WebRelatedItemParameterBuilder"/> class instance.
		/// </summary>
		/// <param name="ignoreCase">if true, builds Not Case Sensitive sql filter.</param>
		public WebRelatedItemParameterBuilder(bool ignoreCase): base(ignoreCase) { }
        
        /// <summary>
		/// Create a new <see cref="WebRelatedItemParameterBuilder"/> class instance.
		/// </summary>
		/// <param name="ignoreCase">if true, builds Not Case Sensitive sql filter.</param>
		/// <param name="useAnd">if true, joins the filters with 'and' statement, otherwise uses 'OR'.</param>
        public WebRelatedItemParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion	

	#region WebRelatedItemSortBuilder
	
	/// <summary>
	/// Lets you build a SqlSortBuilder containing SqlSortParameter objects.
	/// </summary>
	[CLSCompliant(true)]
	public class WebRelatedItemSortBuilder : SqlSortBuilder<WebRelatedItemColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Create a new <see cref="WebRelatedItemSortBuilder"/> class instance.
		/// </summary>
		public WebRelatedItemSortBuilder() : base() { }
		#endregion
	} // end class
	#endregion

} // end namespace
