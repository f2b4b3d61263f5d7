#region Using Directives
using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="MultiWebRelatedItemProviderBase"/> implementation.
	/// It exposes overridable "View", "GetByForeignKey" and "Custom Methods".
	/// </summary>
	public abstract class MultiWebRelatedItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.MultiWebRelatedItem, BrataTo.Entities.MultiWebRelatedItemKey>
	{		
		#region Delete methods 

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>True if operation is successful.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.MultiWebRelatedItemKey key)
		{
			// Delete keys on both the Int64 id and the Ts bytes. When the key carries no entity,
			// an empty array is sent in place of the row's stored Ts.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int64 _id, byte[] _ts)
		{
			// Passing a null TransactionManager runs the delete outside any caller transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id, byte[] _ts);
		
		#endregion Delete methods

		#region GetByRelatedItemId
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(System.Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			// Page 0 with int.MaxValue rows returns every match. The total count is discarded.
			return GetByRelatedItemId(_relatedItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			return GetByRelatedItemId(transactionManager, _relatedItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByRelatedItemId(transactionManager, _relatedItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(System.Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			// A null TransactionManager is passed, so the read runs outside any caller
			// transaction. The count is discarded.
			return GetByRelatedItemId(null, _relatedItemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(System.Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count)
		{
			return GetByRelatedItemId(null, _relatedItemId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_RelatedItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByRelatedItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count);
		
		#endregion GetByRelatedItemId methods

		#region GetByItemId
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(System.Int32 _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(System.Int32 _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_ItemId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByItemId(TransactionManager transactionManager, System.Int32 _itemId, int start, int pageLength, out int count);
		
		#endregion GetByItemId methods

		#region GetByWebsiteId
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(_websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(transactionManager, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(System.Int32 _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteId(null, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the 'IX_MultiWebRelatedItem_WebsiteId' index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteId(TransactionManager transactionManager, System.Int32 _websiteId, int start, int pageLength, out int count);
		
		#endregion GetByWebsiteId methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class based on the specified
		///		primary key values, if it exists. Returns <c>null</c> otherwise.
		/// </summary>
		public override BrataTo.Entities.MultiWebRelatedItem Get(TransactionManager transactionManager, BrataTo.Entities.MultiWebRelatedItemKey key, int start, int pageLength)
		{
			// Only key.Id is used. The Ts part of the key plays no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion
		
		#region GetByWebsiteIdItemIdRelationTypeId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId)
		{
			int count = -1;
			// Only three of the four unique-index columns are given, so several rows can match,
			// one for each related item.
			return GetByWebsiteIdItemIdRelationTypeId(null,_websiteId, _itemId, _relationTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeId(null, _websiteId, _itemId, _relationTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeId(transactionManager, _websiteId, _itemId, _relationTypeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeId(transactionManager, _websiteId, _itemId, _relationTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdItemIdRelationTypeId(null, _websiteId, _itemId, _relationTypeId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Rows Returned</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> GetByWebsiteIdItemIdRelationTypeId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, int start, int pageLength, out int count);
						
		#endregion GetByWebsiteIdItemIdRelationTypeId methods
		
		#region GetByWebsiteIdItemIdRelationTypeIdRelatedItemId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			// All four unique-index columns are passed, so at most one record is expected. The
			// related item id may be null.
			return GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(null,_websiteId, _itemId, _relationTypeId, _relatedItemId, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(null, _websiteId, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(transactionManager, _websiteId, _itemId, _relationTypeId, _relatedItemId, 0, int.MaxValue, out count);			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(transactionManager, _websiteId, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(null, _websiteId, _itemId, _relationTypeId, _relatedItemId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'UQ_MultiWebRelatedItem_WebsiteId_ItemId_RelationTypeId_RelatedItemId' unique index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_relationTypeId"></param>
		/// <param name="_relatedItemId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public abstract BrataTo.Entities.MultiWebRelatedItem GetByWebsiteIdItemIdRelationTypeIdRelatedItemId(TransactionManager transactionManager, System.Int32 _websiteId, System.Int32 _itemId, System.Byte _relationTypeId, System.Nullable<System.Int32> _relatedItemId, int start, int pageLength, out int count);
						
		#endregion GetByWebsiteIdItemIdRelationTypeIdRelatedItemId methods
		
		#region GetById
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetById(System.Int64 _id)
		{
			int count = -1;
			// Even a single-row primary-key lookup goes through the paged overload. Page 0 with
			// int.MaxValue rows means no paging limit.
			return GetById(null,_id, 0, int.MaxValue, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public BrataTo.Entities.MultiWebRelatedItem GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the 'PK_MultiWebRelatedItem' primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> class</returns>
		public abstract BrataTo.Entities.MultiWebRelatedItem GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		#endregion GetById methods

		#region Fill Methods
			
		/// <summary>
		/// 	Fill a TList&lt;MultiWebRelatedItem&gt; From a DataReader.
		/// </summary>
		/// <remarks>
		/// 	This will make sure working within a single strong-typed collection by using an Index Dictionary.
		/// </remarks>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance which is at the appropriate position for the next read.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;MultiWebRelatedItem&gt;"/></returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> Fill(System.Data.IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.MultiWebRelatedItem> rows, int start, int pageLength)
		{ 
			// Provider settings are read once before the loop, so every row in this call is
			// handled under the same factory, tracking and load-policy settings.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. The wrapper overloads pass int.MaxValue, which
			// means every remaining row.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read())
					break; // we are done
				string key = null;		
		
				// create the object or retrieve it from the cache
				BrataTo.Entities.MultiWebRelatedItem entity = null;
				// With the entity factory on, an instance already tracked under the same key is
				// reused rather than created. The state test below then decides whether its values
				// are overwritten.
				if (useEntityFactory)
				{
				    // The tracking key has the form "MultiWebRelatedItem|<Id>", so Id 42 gives
				    // "MultiWebRelatedItem|42". Two reads of the same row therefore resolve to the
				    // same tracked instance.
				    key = new System.Text.StringBuilder("MultiWebRelatedItem")
						.Append("|").Append((System.Int64)reader[((int)MultiWebRelatedItemColumn.Id - 1)]).ToString();
					entity = EntityManager.LocateOrCreate<BrataTo.Entities.MultiWebRelatedItem>(
					key.ToString(), // EntityTrackingKey
					"MultiWebRelatedItem",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					entity = new BrataTo.Entities.MultiWebRelatedItem();
				}
				
				// read all columns
				if ((!enableEntityTracking) ||
					entity.EntityState == EntityState.Added ||
					(enableEntityTracking 
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged)
							|| currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)))
				{
					// suppress changes before starting 
					entity.SuppressEntityEvents = true; 

					// fill all properties 
					entity.Id = (System.Int64)reader[((int)MultiWebRelatedItemColumn.Id - 1)];
					entity.ItemId = (System.Int32)reader[((int)MultiWebRelatedItemColumn.ItemId - 1)];
					entity.RelationTypeId = (System.Byte)reader[((int)MultiWebRelatedItemColumn.RelationTypeId - 1)];
					entity.RelatedItemId = (reader.IsDBNull(((int)MultiWebRelatedItemColumn.RelatedItemId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)MultiWebRelatedItemColumn.RelatedItemId - 1)];
					// Ts is read as null when the column holds DBNull, so code that passes
					// entity.Ts on to Delete or to a concurrency check must allow for a null
					// array.
					entity.Ts = (reader.IsDBNull(((int)MultiWebRelatedItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebRelatedItemColumn.Ts - 1)];
					entity.WebsiteId = (System.Int32)reader[((int)MultiWebRelatedItemColumn.WebsiteId - 1)];
					
					// key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					entity.EntityTrackingKey = key ;
					
					// accept changes
					entity.AcceptChanges();
					
					// do not suppress changes
					entity.SuppressEntityEvents = false;

					// take a snapshot of all entity values
					entity.CopyCurrentColumnsToOriginal();
				} 

 
				// Entities are added to the caller's collection, so anything already in rows is
				// kept and the same list is also returned.
				rows.Add(entity);
			}
			return rows;			
		}		
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> object from a DataReader.
		///		Useful after you preform ExecuteReader.
		/// </summary>
		/// <remarks>
		/// This functions is rarely used. It is handy in scenarios where you use ExecuteReader to pull an updated version of the object 
		/// instead of requerying the database. You must iterate you reader to get to the item your desire BEFORE calling this function.
		/// For performance reasons, this function does not move the reader forward. You MUST do so before calling in.
		/// </remarks>
		/// <param name="reader">An <see cref="System.Data.IDataReader"/> instance which is at the appropriate position for the next read.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebRelatedItem"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, BrataTo.Entities.MultiWebRelatedItem entity)
		{				
			// Unlike its remarks say, this overload does move the reader forward: Read() is called
			// here. If there is no further row, the entity is left as it was.
			if ( !reader.Read() )
				return;
				
			// These ordinal reads follow the same 1-based enum to 0-based ordinal rule as Fill.
			entity.Id = (System.Int64)reader[((int)MultiWebRelatedItemColumn.Id - 1)];
			entity.ItemId = (System.Int32)reader[((int)MultiWebRelatedItemColumn.ItemId - 1)];
			entity.RelationTypeId = (System.Byte)reader[((int)MultiWebRelatedItemColumn.RelationTypeId - 1)];
			entity.RelatedItemId = (reader.IsDBNull(((int)MultiWebRelatedItemColumn.RelatedItemId - 1)))?null:(System.Nullable<System.Int32>)reader[((int)MultiWebRelatedItemColumn.RelatedItemId - 1)];
			entity.Ts = (reader.IsDBNull(((int)MultiWebRelatedItemColumn.Ts - 1)))?null:(System.Byte[])reader[((int)MultiWebRelatedItemColumn.Ts - 1)];
			entity.WebsiteId = (System.Int32)reader[((int)MultiWebRelatedItemColumn.WebsiteId - 1)];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.MultiWebRelatedItem"/> object from a <see cref="System.Data.DataRow"/>.
		///		Useful after you preform ExecuteReader.
		/// </summary>
		/// <remarks>
		/// This functions is rarely used. It is handy in scenarios where you use ExecuteReader to pull an updated version of the object 
		/// instead of requerying the database. You must iterate you reader to get to the item your desire BEFORE calling this function.
		/// For performance reasons, this function does not move the reader forward. You MUST do so before calling in.
		/// </remarks>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebRelatedItem"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, BrataTo.Entities.MultiWebRelatedItem entity)
		{
			// Only the first row of the first table is used. An empty table throws at Rows[0].
			System.Data.DataRow DataRow = dataSet.Tables[0].Rows[0];

			// This overload reads by column name rather than ordinal, so it depends on the result
			// set using these exact names, such as "ID" and "TS".
			entity.Id = (System.Int64)DataRow["ID"];
			entity.ItemId = (System.Int32)DataRow["ItemID"];
			entity.RelationTypeId = (System.Byte)DataRow["RelationTypeId"];
			entity.RelatedItemId = Convert.IsDBNull(DataRow["RelatedItemId"]) ? null : (System.Nullable<System.Int32>)DataRow["RelatedItemId"];
			entity.Ts = Convert.IsDBNull(DataRow["TS"]) ? null : (System.Byte[])DataRow["TS"];
			entity.WebsiteId = (System.Int32)DataRow["WebsiteId"];
			entity.AcceptChanges();
		}		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// This settles all the internal child collections of the current entity, specifically based on an n-level depth.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebRelatedItem"/> object.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.MultiWebRelatedItem entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if(entity == null)
				return;

			#region RelatedItemIdSource	- Composite Property for 'Item' Entity
			
			// Each link is loaded only when CanDeepLoad allows it and the source property is still
			// null. A link that is already set is never reloaded.
			if (CanDeepLoad(entity, "Item|RelatedItemIdSource", deepLoadType, innerList) 
			    && entity.RelatedItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null RelatedItemId is looked up as key 0, both in the entity cache and in the
				// GetById call below.
				pkItems[0] = (entity.RelatedItemId == null ? (int)0 : entity.RelatedItemId);
				// The tracked Item is preferred. The database is queried only when no tracked
				// instance is found.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.RelatedItemIdSource = tmpEntity;
				else
					entity.RelatedItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.RelatedItemId == null ? (int)0 : entity.RelatedItemId.Value));
				
				//deep load with power settings
				if (deep && entity.RelatedItemIdSource != null)
				{
					// SkipChildren is set only for the nested DeepLoad and cleared afterwards. If
					// that call throws, the flag stays set on the shared session.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.RelatedItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion  RelatedItemIdSource
			
			#region ItemIdSource	- Composite Property for 'Item' Entity
			
			// ItemId is not nullable, so its value is used directly as the key.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
			    && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ItemIdSource = tmpEntity;
				else
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				
				//deep load with power settings
				if (deep && entity.ItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion  ItemIdSource
			
			#region WebsiteIdSource	- Composite Property for 'MultiWebsiteSetup' Entity
			
			// The website link is resolved through MultiWebsiteSetupProvider, keyed by WebsiteId.
			if (CanDeepLoad(entity, "MultiWebsiteSetup|WebsiteIdSource", deepLoadType, innerList) 
			    && entity.WebsiteIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebsiteId;
				BrataTo.Entities.MultiWebsiteSetup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.MultiWebsiteSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.MultiWebsiteSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.WebsiteIdSource = tmpEntity;
				else
					entity.WebsiteIdSource = DataRepository.MultiWebsiteSetupProvider.GetById(transactionManager, entity.WebsiteId);
				
				//deep load with power settings
				if (deep && entity.WebsiteIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MultiWebsiteSetupProvider.DeepLoad(transactionManager, entity.WebsiteIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion  WebsiteIdSource
			


			// Execute all the deep load delegates on this Type
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
		}
		#endregion
 

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the MultiWebRelatedItem object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary> 
		/// <remarks>
		/// This method allows you to specify a <see cref="DeepSaveType" /> instance of either Shallow, Full or ExcludeChildren.<br/> 
		/// <code>
		/// // save the entity and all first level children (DeepSaveType.IncludeChildren)
		/// DataRepository.Provider.DeepSave(transactionManager, entity, DeepSaveType.IncludeChildren, new Type[] { typeof(TList{Order})});
		/// // save the MultiWebRelatedItem and first level children, grandchildren and great grandchildren (DeepSaveType.Full)
		/// DataRepository.Provider.DeepSave(transactionManager, entity, DeepSaveType.Full, new Type[] { typeof(TList{Order}), typeof({Order}), typeof(TList{LineItem}), typeof(LineItem)});
		/// // save the MultiWebRelatedItem only (DeepSaveType.ExcludeChildren); object has no children anyway
		/// DataRepository.Provider.DeepSave(transactionManager, entity, DeepSaveType.ExcludeChildren);
		/// </code>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.MultiWebRelatedItem"/> instance</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Which type do you want to use Full Deep Save? IncludeChildren, etc</param>
		/// <param name="childTypes">A <see cref="Type"/> Array of Types that are allowed during the Deep Save operation. Pass null if you want all Child Types to be saved during deep save operation</param>
		/// <returns>Returns true if save was successful.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.MultiWebRelatedItem entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
				return false;

			#region RelatedItemIdSource
			// Linked records are saved before the root record, so their Ids exist and can be
			// copied into the foreign keys before the root row is written.
			if (CanDeepSave(entity, "Item|RelatedItemIdSource", deepSaveType, innerList) 
				&& entity.RelatedItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.RelatedItemIdSource);
				// The foreign key is taken from the saved Item, so a newly inserted Item's Id
				// reaches this record.
				entity.RelatedItemId = entity.RelatedItemIdSource.Id;
			}
			#endregion 

			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// Same pattern as above: ItemId follows the saved ItemIdSource.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 

			#region WebsiteIdSource
			if (CanDeepSave(entity, "MultiWebsiteSetup|WebsiteIdSource", deepSaveType, innerList) 
				&& entity.WebsiteIdSource != null)
			{
				DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdSource);
				// Same pattern for the website: WebsiteId follows the saved WebsiteIdSource.
				entity.WebsiteId = entity.WebsiteIdSource.Id;
			}
			#endregion 
			
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// A record not marked deleted is saved before the delegates run. A deleted record is
			// saved after them, so whatever the delegates save goes first.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			
			// Execute all the deep save delegates on this Type
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// true is returned whenever the entity is not null. The results of the individual Save
			// calls are not checked.
			return true;
		}
 
		#endregion
	} //end class
} //end namespace
