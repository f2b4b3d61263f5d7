using System;
using System.Collections.Generic;
using System.Data;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemMultiWebAttributeValueProviderBase"/> implementation.
	/// It exposes public methods to manage (GET, INSERT, UPDATE, DELETE, FIND...) ItemMultiWebAttributeValue's.
	/// </summary>
	public abstract class ItemMultiWebAttributeValueProviderBaseCore : EntityProviderBase<BrataTo.Entities.ItemMultiWebAttributeValue, BrataTo.Entities.ItemMultiWebAttributeValueKey>
	{		
		#region Custom Methods

		
			///<summary>
			/// Deletes a row from the DataSource, using the key's timestamp when its entity is known.
			///</summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="key">The key of the row to delete.</param>
			/// <returns>Returns true if operation suceeded.</returns>
			public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.ItemMultiWebAttributeValueKey key)
			{
				// The entity's Ts is passed along with the Id. When the key carries no entity, an
				// empty byte array is passed in place of a timestamp.
				return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
			}
		
			///<summary>
			/// Deletes a row from the DataSource.
			///</summary>
			/// <param name="_id">. Primary Key.</param>
			/// <param name="_ts">. Primary Key.</param>
			/// <returns>Returns true if operation suceeded.</returns>
			public bool Delete(long _id, byte[] _ts)
			{
				// A null transaction manager runs the delete outside any caller transaction.
				return this.Delete(null, _id, _ts);
			}
			
			///<summary>
			/// Deletes a row from the DataSource.
			///</summary>
			/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
			/// <param name="_id">. Primary Key.</param>
			/// <param name="_ts">. Primary Key.</param>
			/// <returns>Returns true if operation suceeded.</returns>		
			public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);

		
			
		
			
		#region GetByItemId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(int _itemId)
		{
			int count = -1;
			// The initial -1 is always overwritten by the out parameter. Start 0 and length
			// int.MaxValue ask for all rows.
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}

		
		
		
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(int _itemId, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction. The total
			// count is discarded.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(int _itemId, int start, int pageLength, out int count)
		{
			// This overload matches the transactional one, with a null transaction manager.
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemId(TransactionManager transactionManager, int _itemId, int start, int pageLength, out int count);
						
		#endregion
		
			
		#region GetByWebAttributeSetupId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId)
		{
			int count = -1;
			// Every row for the setup is returned in one page. The total count is discarded.
			return GetByWebAttributeSetupId(_webAttributeSetupId, 0, int.MaxValue, out count);
		}

		
		
		
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId)
		{
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupId(transactionManager, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			return GetByWebAttributeSetupId(null, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeSetupId(TransactionManager transactionManager, int _webAttributeSetupId, int start, int pageLength, out int count);
						
		#endregion
		
			
		#region GetByWebAttributeValueId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			// The value id is nullable and is passed through as given. All rows are returned in
			// one page.
			return GetByWebAttributeValueId(_webAttributeValueId, 0, int.MaxValue, out count);
		}

		
		
		
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			return GetByWebAttributeValueId(transactionManager, _webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeValueId(transactionManager, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebAttributeValueId(null, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count)
		{
			return GetByWebAttributeValueId(null, _webAttributeValueId, start, pageLength, out count);
		}
		
		public override BrataTo.Entities.ItemMultiWebAttributeValue Get(TransactionManager transactionManager, BrataTo.Entities.ItemMultiWebAttributeValueKey key, int start, int pageLength)
		{
			// The key's Id selects the row, and start and pageLength are forwarded unchanged. The
			// total count from GetById is discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByWebAttributeValueId(TransactionManager transactionManager, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count);
						
		#endregion
        
        #region _ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId)
		{
			int count = -1;
			// A null transaction manager and a single page holding every row are used. The count
			// is discarded.
			return GetByItemIdWebAttributeSetupId(null, _itemId, _webAttributeSetupId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(null, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(transactionManager, _itemId, _webAttributeSetupId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupId(transactionManager, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(int _itemId, int _webAttributeSetupId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebAttributeSetupId(null, _itemId, _webAttributeSetupId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebAttributeSetupId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, int start, int pageLength, out int count);
						
		#endregion
		
        
        #region _ItemMultiWebAttributeValue_GetByItemIdWebsiteId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(int _itemId, System.Nullable<System.Int32> _websiteId)
		{
			int count = -1;
			// The website id is nullable and is passed through as given. All rows are returned in
			// one page.
			return GetByItemIdWebsiteId(null, _itemId, _websiteId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(int _itemId, System.Nullable<System.Int32> _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebsiteId(null, _itemId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _websiteId)
		{
			int count = -1;
			return GetByItemIdWebsiteId(transactionManager, _itemId, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebsiteId(transactionManager, _itemId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(int _itemId, System.Nullable<System.Int32> _websiteId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebsiteId(null, _itemId, _websiteId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebsiteId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_websiteId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public abstract BrataTo.Entities.TList<ItemMultiWebAttributeValue> GetByItemIdWebsiteId(TransactionManager transactionManager, int _itemId, System.Nullable<System.Int32> _websiteId, int start, int pageLength, out int count);
						
		#endregion
		
        
        #region _ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			// Paging arguments are accepted here too, but this wrapper returns one entity rather
			// than a list.
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null, _itemId, _webAttributeSetupId, _webAttributeValueId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(transactionManager, _itemId, _webAttributeSetupId, _webAttributeValueId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(transactionManager, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count)
		{
			return GetByItemIdWebAttributeSetupIdWebAttributeValueId(null, _itemId, _webAttributeSetupId, _webAttributeValueId, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttributeValueId' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeSetupId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_webAttributeValueId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public abstract BrataTo.Entities.ItemMultiWebAttributeValue GetByItemIdWebAttributeSetupIdWebAttributeValueId(TransactionManager transactionManager, int _itemId, int _webAttributeSetupId, System.Nullable<System.Int32> _webAttributeValueId, int start, int pageLength, out int count);
						
		#endregion
		
			
		#region GetById
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetById(long _id)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue read every matching row. The total
			// count is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetById(long _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			// The transaction manager is passed through, and a single page holds every row.
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		
		
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
	    ///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public BrataTo.Entities.ItemMultiWebAttributeValue GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///	This method wrap the '_ItemMultiWebAttributeValue_GetById' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <c>ItemMultiWebAttributeValue</c> instance.</returns>
		public abstract BrataTo.Entities.ItemMultiWebAttributeValue GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
						
		#endregion

		#endregion
		
		#region Fill Methods
		
		///<summary>
		/// Fill a TList&lt;ItemMultiWebAttributeValue&gt; From a DataReader.
		///</summary>
		///<param name="reader">The DataReader to fill from.</param>
		///<param name="rows">The TList&lt;ItemMultiWebAttributeValue&gt; to fill.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		/// <returns>A <c>TList&lt;ItemMultiWebAttributeValue&gt;</c> instance.</returns>
		public static BrataTo.Entities.TList<ItemMultiWebAttributeValue> Fill(IDataReader reader, BrataTo.Entities.TList<ItemMultiWebAttributeValue> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so every row in this call follows
			// the same factory, tracking and load-policy choice.
			NetTiersProvider currentProvider = DataRepository.Provider; 
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
			{
				// Paging happens on the client: the first start rows are read and discarded. If
				// the reader runs out first, rows is returned as passed in, with nothing added.
				if ( !reader.Read() )
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read after the skipped ones. Rows are appended to the
			// list passed in, and the list is not cleared. A pageLength of int.MaxValue reads
			// every remaining row.
			for ( int i = 0; i < pageLength; i++ )
			{
				if ( !reader.Read() )
					break; // we are done
				
				string key = null;
				
				ItemMultiWebAttributeValue c = null;
				if ( useEntityFactory )
				{	
					// The tracking key is the type name, a bar and the Id, for example
					// "ItemMultiWebAttributeValue|42". Any query that returns the same Id builds
					// the same key and so gets back the same tracked instance.
					key = new System.Text.StringBuilder("ItemMultiWebAttributeValue")
					.Append("|").Append((System.Int64)reader[((int)ItemMultiWebAttributeValueColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<ItemMultiWebAttributeValue>(
					key.ToString(), // EntityTrackingKey
					"ItemMultiWebAttributeValue",	//Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking // Track this entity?
					);
				}
				else
				{
					// Without the entity factory, each row gets a new instance, and key stays
					// null, so the entity's tracking key is set to null.
					c = new ItemMultiWebAttributeValue();
				}
				
				// A row's columns are copied into the entity only when tracking is off, the entity
				// was just added, or the load policy allows it. PreserveChanges refreshes only
				// entities still marked Unchanged, so local edits survive a reload. DiscardChanges
				// overwrites entities that carry edits. In any other case the tracked instance is
				// added to the list as it already stands.
				if (!enableEntityTracking ||
    				c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
							||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				   )
				{
					// Entity events are suppressed while the columns are assigned, so loading one
					// row raises no per-property change notifications.
					c.SuppressEntityEvents = true;
					// Reader ordinals are the column enum value minus one, because the enum starts
					// at 1 and ordinals start at 0. For example, an enum value of 1 reads ordinal
					// 0. Reordering the enum or the result columns changes which field each line
					// reads.
					c.Id = (System.Int64)reader[((int)ItemMultiWebAttributeValueColumn.Id - 1)];
					c.WebAttributeSetupId = (System.Int32)reader[((int)ItemMultiWebAttributeValueColumn.WebAttributeSetupId - 1)];
					// Nullable columns are tested with IsDBNull before the cast. A direct cast of
					// DBNull to a nullable type would throw.
					c.WebAttributeValueId = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.WebAttributeValueId - 1)))?null:(System.Int32?)reader[((int)ItemMultiWebAttributeValueColumn.WebAttributeValueId - 1)];
					c.ItemId = (System.Int32)reader[((int)ItemMultiWebAttributeValueColumn.ItemId - 1)];
					c.BoolValue = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.BoolValue - 1)))?null:(System.Boolean?)reader[((int)ItemMultiWebAttributeValueColumn.BoolValue - 1)];
					c.Ts = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemMultiWebAttributeValueColumn.Ts - 1)];
					c.TextValue = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.TextValue - 1)))?null:(System.String)reader[((int)ItemMultiWebAttributeValueColumn.TextValue - 1)];
					c.WebsiteId = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.WebsiteId - 1)))?null:(System.Int32?)reader[((int)ItemMultiWebAttributeValueColumn.WebsiteId - 1)];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity as Unchanged.
					// CopyCurrentColumnsToOriginal then records these values as the original
					// baseline, which later change detection and the load-policy test above
					// compare against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is appended even when the load policy left its fields untouched, so
				// the list always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="reader">The DataReader to pull values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, ItemMultiWebAttributeValue entity)
		{
			// Only the first row of the reader is used. On an empty reader the entity is left
			// exactly as it was, and no exception is raised.
			if (reader.Read())
			{
				entity.Id = (System.Int64)reader[((int)ItemMultiWebAttributeValueColumn.Id - 1)];
				entity.WebAttributeSetupId = (System.Int32)reader[((int)ItemMultiWebAttributeValueColumn.WebAttributeSetupId - 1)];
				entity.WebAttributeValueId = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.WebAttributeValueId - 1)))?null:(System.Int32?)reader[((int)ItemMultiWebAttributeValueColumn.WebAttributeValueId - 1)];
				entity.ItemId = (System.Int32)reader[((int)ItemMultiWebAttributeValueColumn.ItemId - 1)];
				entity.BoolValue = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.BoolValue - 1)))?null:(System.Boolean?)reader[((int)ItemMultiWebAttributeValueColumn.BoolValue - 1)];
				entity.Ts = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.Ts - 1)))?null:(System.Byte[])reader[((int)ItemMultiWebAttributeValueColumn.Ts - 1)];
				entity.TextValue = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.TextValue - 1)))?null:(System.String)reader[((int)ItemMultiWebAttributeValueColumn.TextValue - 1)];
				entity.WebsiteId = (reader.IsDBNull(((int)ItemMultiWebAttributeValueColumn.WebsiteId - 1)))?null:(System.Int32?)reader[((int)ItemMultiWebAttributeValueColumn.WebsiteId - 1)];
				// AcceptChanges marks the refreshed values as the entity's unchanged state.
				entity.AcceptChanges();
                
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to pull values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, ItemMultiWebAttributeValue entity)
		{
			 // This overload reads the first row of the first table. An empty table makes the
			 // Rows[0] lookup throw rather than leave the entity unchanged, unlike the reader
			 // overload.
			 DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name here, not by ordinal, so column order in the data set does
			// not matter, but the names must match.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.WebAttributeSetupId = (System.Int32)dataRow["WebAttributeSetupId"];
			entity.WebAttributeValueId = Convert.IsDBNull(dataRow["WebAttributeValueId"]) ? null : (System.Int32?)dataRow["WebAttributeValueId"];
			entity.ItemId = (System.Int32)dataRow["ItemID"];
			entity.BoolValue = Convert.IsDBNull(dataRow["BoolValue"]) ? null : (System.Boolean?)dataRow["BoolValue"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.TextValue = Convert.IsDBNull(dataRow["TextValue"]) ? null : (System.String)dataRow["TextValue"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteId"]) ? null : (System.Int32?)dataRow["WebsiteId"];
			// The refreshed entity is marked unchanged, the same as in the reader overload.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child-hierarchical properties and/or to a certain level if the object has an recursive hierarchy.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemMultiWebAttributeValue object.</param>
		/// <param name="deep">Boolean. True to deep load child database properties (<see cref="DeepSave"/>)</param>
		/// <param name="deepLoadType">DeepLoad Type is Enumerated <see cref="DeepLoadType"/>.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.ItemMultiWebAttributeValue entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
				return;
			
			#region ItemIdSource	
			// A related item is loaded only when CanDeepLoad allows this property and it is not
			// already set, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				&& entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId;
				// The tracked instance is tried first by its primary key. The provider query runs
				// only when no tracked instance is found.
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, entity.ItemId);
				}

				if (deep && entity.ItemIdSource != null)
				{
					// SkipChildren is set while the related item is deep-loaded and cleared
					// afterwards. The flag lives on the shared session, so it must be restored
					// before the next related source is processed.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region WebAttributeSetupIdSource	
			// The same pattern is used for the attribute setup: keep an existing reference, prefer
			// the tracked instance, and query only as a fallback.
			if (CanDeepLoad(entity, "MultiWebAttributeSetup|WebAttributeSetupIdSource", deepLoadType, innerList) 
				&& entity.WebAttributeSetupIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeSetupId;
				BrataTo.Entities.MultiWebAttributeSetup tmpEntity = EntityManager.LocateEntity<MultiWebAttributeSetup>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebAttributeSetup), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.WebAttributeSetupIdSource = tmpEntity;
				}
				else
				{
					entity.WebAttributeSetupIdSource = DataRepository.MultiWebAttributeSetupProvider.GetById(transactionManager, entity.WebAttributeSetupId);
				}

				if (deep && entity.WebAttributeSetupIdSource != null)
				{
					// The flag is set and cleared around the nested load in the same way as for
					// the item.
					innerList.SkipChildren = true;
					DataRepository.MultiWebAttributeSetupProvider.DeepLoad(transactionManager, entity.WebAttributeSetupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region WebAttributeValueIdSource	
			// The same pattern is used for the attribute value. Its foreign key is nullable.
			if (CanDeepLoad(entity, "MultiWebAttributeValue|WebAttributeValueIdSource", deepLoadType, innerList) 
				&& entity.WebAttributeValueIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.WebAttributeValueId ?? 0;
				BrataTo.Entities.MultiWebAttributeValue tmpEntity = EntityManager.LocateEntity<MultiWebAttributeValue>(EntityLocator.ConstructKeyFromPkItems(typeof(MultiWebAttributeValue), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.WebAttributeValueIdSource = tmpEntity;
				}
				else
				{
					entity.WebAttributeValueIdSource = DataRepository.MultiWebAttributeValueProvider.GetById(transactionManager, entity.WebAttributeValueId ?? 0);
				}

				if (deep && entity.WebAttributeValueIdSource != null)
				{
					// The flag is set and cleared around the nested load in the same way as for
					// the item.
					innerList.SkipChildren = true;
					DataRepository.MultiWebAttributeValueProvider.DeepLoad(transactionManager, entity.WebAttributeValueIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			Dictionary<string, KeyValuePair<Delegate, object>> _properties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in _properties.Values)
			{
				kvp.Key.DynamicInvoke( (object[])kvp.Value );
			}
		}
		#endregion
		
		#region DeepSave Methods
		///<summary>
		/// Deep Save the <see cref="BrataTo.Entities.ItemMultiWebAttributeValue"/> object based on the <see cref="DeepSaveType"/> specified.
		///</summary>
		/// <remarks>
		/// This Method saves the properties of the entity as well as the underlying associated (ManyToMany and Child) properties 
		/// of the Entity. 
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.ItemMultiWebAttributeValue</param>
		/// <param name="deepSaveType">Enumerated <see cref="DeepSaveType"/> (IncludeChildren or ExcludeChildren)</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.ItemMultiWebAttributeValue entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{	
			// A null entity saves nothing and returns false.
			if (entity == null)
				return false;
			
			
			#region ItemIdSource
			// Related records are saved before this row. Each source's Id is then copied into the
			// matching foreign key, so a newly inserted parent's key is in place before this row
			// is written.
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The Id is read after Save, so it reflects any key assigned during that save.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region WebAttributeSetupIdSource
			if (CanDeepSave(entity, "MultiWebAttributeSetup|WebAttributeSetupIdSource", deepSaveType, innerList) 
				&& entity.WebAttributeSetupIdSource != null)
			{
				DataRepository.MultiWebAttributeSetupProvider.Save(transactionManager, entity.WebAttributeSetupIdSource);
				// The setup's Id is copied after its save, in the same way as the item's.
				entity.WebAttributeSetupId = entity.WebAttributeSetupIdSource.Id;
			}
			#endregion 
			
			#region WebAttributeValueIdSource
			if (CanDeepSave(entity, "MultiWebAttributeValue|WebAttributeValueIdSource", deepSaveType, innerList) 
				&& entity.WebAttributeValueIdSource != null)
			{
				DataRepository.MultiWebAttributeValueProvider.Save(transactionManager, entity.WebAttributeValueIdSource);
				// The value's Id is copied after its save. This assigns a concrete Id to the
				// nullable foreign key.
				entity.WebAttributeValueId = entity.WebAttributeValueIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved here, after its related records and before any further steps.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			} // if deleted	
			
			Dictionary<string, KeyValuePair<Delegate, object>> _properties = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in _properties.Values)
			{
				kvp.Key.DynamicInvoke( (object[])kvp.Value );
			}

			// Save again (in case the object was deleted).. ugly but needed for now
			if (entity.IsDeleted)
			{				
				// A deleted entity is saved only at the end, after the related-record steps, so
				// its delete runs last.
				this.Save(transactionManager, entity);

			}

			// True is returned whenever the entity is not null. The results of the individual
			// saves do not affect it.
			return true;
		}
		#endregion
	} // end class
} // end namespace
