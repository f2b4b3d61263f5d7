using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomerItemProviderBase"/> implementation.
	/// It exposes predefined Custom Methods only, that will not be overwritten if the underlying table schema changes.
	/// It also implements the Template Methods of the base class using the DAL Custom Template.
	///</summary>
	public abstract class CustomerItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomerItem, BrataTo.Entities.CustomerItemKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomerItemProviderBaseCore class.
		/// </summary>
		protected CustomerItemProviderBaseCore()
		{
		}

		#endregion Constructors

		#region Abstract Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, byte[] _ts);

		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerItem> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId, int start, int pageLength, out int count);

		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength, out int count);

		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemIdQuantity index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity, int start, int pageLength, out int count);

		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public abstract BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId, int start, int pageLength, out int count);

		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public abstract BrataTo.Entities.CustomerItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		#endregion Abstract Methods

		#region Custom Methods
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerItemKey key)
		{
			// A key with no attached entity has no concurrency stamp, so an empty byte array is
			// passed in place of the stamp rather than null. Whatever check the abstract Delete
			// makes against the stamp then sees zero bytes.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 _id, byte[] _ts)
		{
		    // A null transaction manager means the delete is not enlisted in any caller
		    // transaction.
		    return Delete(null, _id, _ts);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		///	FK_CustomerItem_CustomerId Description: 
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerId(System.Int32? _customerId)
		{
			// The count is never read. Only the out argument of the full overload requires a
			// variable here.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue ask for every matching row in one
			// page.
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		///	FK_CustomerItem_CustomerId Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
			
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		///	FK_CustomerItem_CustomerId Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerId(TransactionManager transactionManager, System.Int32? _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		///	FK_CustomerItem_CustomerId Description: 
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerId(System.Int32? _customerId, int start, int pageLength)
		{
			int count = -1;
			// Passing null runs the query outside any caller transaction.
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_CustomerId key.
		///	FK_CustomerItem_CustomerId Description: 
		/// </summary>
		/// <param name="_customerId"></param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerId(System.Int32? _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		///	FK_CustomerItem_ItemId Description: 
		/// </summary>
		/// <param name="_itemId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByItemId(System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		///	FK_CustomerItem_ItemId Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
			
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		///	FK_CustomerItem_ItemId Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByItemId(TransactionManager transactionManager, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		///	FK_CustomerItem_ItemId Description: 
		/// </summary>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByItemId(System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the Foreign Key CustomerItem_ItemId key.
		///	FK_CustomerItem_ItemId Description: 
		/// </summary>
		/// <param name="_itemId"></param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByItemId(System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
				
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="CustomerItemKey"/> key</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public override BrataTo.Entities.CustomerItem Get(TransactionManager transactionManager, BrataTo.Entities.CustomerItemKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used. The total row count from the paged call is
			// discarded.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		///<summary>
		///	Gets rows from the datasource based on the index IX_CustomerItem_CustomerIdItemIdQuantity index.
		///	
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <param name="_itemId"></param> 
		/// <param name="_quantity"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity)
		{
			int count = -1;
			// Quantity is a non-nullable decimal, so this lookup always filters on a concrete
			// quantity. The customer and item ids may be null.
			return GetByCustomerIdItemIdQuantity(null, _customerId, _itemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemIdQuantity index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemIdQuantity(null, _customerId, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemIdQuantity index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity)
		{
			int count = -1;
			return GetByCustomerIdItemIdQuantity(transactionManager, _customerId, _itemId, _quantity, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemIdQuantity index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemIdQuantity(transactionManager, _customerId, _itemId, _quantity, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemIdQuantity index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="_quantity"></param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemIdQuantity(System.Int32? _customerId, System.Int32? _itemId, System.Decimal _quantity, int start, int pageLength, out int count)
		{
			return GetByCustomerIdItemIdQuantity(null, _customerId, _itemId, _quantity, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets rows from the datasource based on the index IX_CustomerItem_CustomerIdItemId index.
		///	
		/// </summary>
		/// <param name="_customerId"></param> 
		/// <param name="_itemId"></param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(System.Int32? _customerId, System.Int32? _itemId)
		{
			int count = -1;
			return GetByCustomerIdItemId(null, _customerId, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemId index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(System.Int32? _customerId, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemId(null, _customerId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId)
		{
			int count = -1;
			return GetByCustomerIdItemId(transactionManager, _customerId, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemId index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(TransactionManager transactionManager, System.Int32? _customerId, System.Int32? _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdItemId(transactionManager, _customerId, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_CustomerItem_CustomerIdItemId index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_itemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerItem objects.</returns>
		public BrataTo.Entities.TList<CustomerItem> GetByCustomerIdItemId(System.Int32? _customerId, System.Int32? _itemId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdItemId(null, _customerId, _itemId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public BrataTo.Entities.CustomerItem GetById(System.Int32 _id)
		{
			int count = -1;
			// GetById still goes through the paged path. A start of 0 with int.MaxValue returns
			// the single matching row, or null as the abstract overload decides.
			return GetById(_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public BrataTo.Entities.CustomerItem GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public BrataTo.Entities.CustomerItem GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>				
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public BrataTo.Entities.CustomerItem GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
	    /// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns an instance of the Entity class that is filled with DataSource values.</returns>
		public BrataTo.Entities.CustomerItem GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
						
		#endregion
		
		#region Helper Functions
		///<summary>
		/// Fill a TList&lt;CustomerItem&gt; From a DB.
		///</summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> instance that contains the record data.</param>
		/// <param name="rows">The TList&lt;CustomerItem&gt; to fill from the reader.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>The filled TList&lt;CustomerItem&gt;.</returns>		
		public static TList<CustomerItem> Fill(IDataReader reader, TList<CustomerItem> rows, int start, int pageLength)
		{		
		    // The provider settings are read once before the loop. Every row in this page is then
		    // built under the same factory, tracking and load policy, even if the provider changes
		    // mid-read.
		    NetTiersProvider currentProcider = DataRepository.Provider;
            bool useEntityFactory = currentProcider.UseEntityFactory;
            bool enableEntityTracking = currentProcider.EnableEntityTracking;
		    LoadPolicy currentLoadPolicy = currentProcider.CurrentLoadPolicy;
            System.Type entityCreationFactoryType = currentProcider.EntityCreationalFactoryType;

			// advance to the starting row
            for (int i = 0; i < start; i++)
			{
                // Skipping is done on the client by reading and discarding rows. A start past the
                // end of the result returns the list unchanged, with nothing added.
                if (!reader.Read())
                {
                    return rows; // not enough rows, just return
                }
			}
			
			// The page length caps how many rows are added after the skipped ones. A page length
			// of 0 adds nothing. When the reader runs out early, the page is just shorter.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())					
					break; // we are done
			    
			    // The key stays null when the entity factory is off. That null is then stored as
			    // the entity's tracking key.
			    string key = null;

                CustomerItem entity;

				if(useEntityFactory)
                {
                    // The tracking key is the type name and the Id column joined by a bar. An Id
                    // of 42 gives "CustomerItem|42". Column 3 must therefore be the Id and must
                    // not be NULL, or the cast throws.
                    key = new System.Text.StringBuilder("CustomerItem")
	                    .Append("|").Append((System.Int32)reader[3]).ToString();
                    // With tracking enabled, a row whose key is already tracked returns that same
                    // instance, so two pages reading the same Id share one object.
                    entity = EntityManager.LocateOrCreate<CustomerItem>(
					    key.ToString(),
					    "CustomerItem",
					    entityCreationFactoryType,
					    enableEntityTracking);
				}
                else
                {
                    entity = new CustomerItem();
                }
                
                // Column values are copied onto the entity only in these cases: tracking is off;
                // the entity is newly added; under PreserveChanges, the entity is unchanged; under
                // DiscardChanges, the entity has pending changes. In every other case the tracked
                // instance keeps its current values, yet it is still added to the result list.
                if (!enableEntityTracking ||
                    (entity.EntityState == EntityState.Added) ||
                    (enableEntityTracking &&
                     ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) ||
                      (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
                {
	 					// disable the fire events if needed
						entity.SuppressEntityEvents = true;

						// The reader is read by position. The select feeding it must return
						// CustomerID, ItemID, UnitPrice, ID, Quantity, TS, UnitPriceIncTax,
						// EnteredIncTax and ModifiedDatetime in exactly this order.
						entity.CustomerId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
						entity.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
						entity.UnitPrice = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
						entity.Id = (System.Int32)reader[3];
						// Id, Quantity, Ts and EnteredIncTax are cast without a DBNull check. A
						// NULL in those columns throws InvalidCastException and aborts the whole
						// fill.
						entity.Quantity = (System.Decimal)reader[4];
						entity.Ts = (Byte[])reader[5];
						entity.UnitPriceIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
						entity.EnteredIncTax = (System.Boolean)reader[7];
						entity.ModifiedDatetime = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
						// Events are suppressed while the columns are set, so the load does not
						// raise change notifications for each property.
						entity.EntityTrackingKey = key;	
				        // AcceptChanges marks the freshly loaded values as the unchanged baseline.
				        // Events are re-enabled only after that.
				        entity.AcceptChanges();
					    entity.SuppressEntityEvents = false;

	                    // The loaded values are copied as the original values, which later change
	                    // detection compares against.
	                    entity.CopyCurrentColumnsToOriginal();
	                }
                rows.Add(entity);
            }
            return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerItem"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerItem"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustomerItem entity)
		{
		    // When the reader has no row, the entity is left untouched and nothing signals that
		    // the refresh found no data.
		    if (!reader.Read()) return;
			
			// The same column order as in Fill applies. Unlike Fill, no tracking key is set and
			// events are not suppressed.
			entity.CustomerId = (reader.IsDBNull(0)) ? null : (System.Int32?)reader[0];
            entity.ItemId = (reader.IsDBNull(1)) ? null : (System.Int32?)reader[1];
            entity.UnitPrice = (reader.IsDBNull(2)) ? null : (System.Decimal?)reader[2];
			entity.Id = (System.Int32)reader[3];
			entity.Quantity = (System.Decimal)reader[4];
			entity.Ts = (Byte[])reader[5];
			entity.UnitPriceIncTax = (reader.IsDBNull(6)) ? null : (System.Decimal?)reader[6];
			entity.EnteredIncTax = (System.Boolean)reader[7];
			entity.ModifiedDatetime = (reader.IsDBNull(8)) ? null : (System.DateTime?)reader[8];
			// AcceptChanges discards any pending edits state, so the refreshed values become the
			// baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerItem"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustomerItem entity)
		{
		    // Only the first row of the first table is used. An empty table throws here instead of
		    // returning quietly.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    
			// The columns are looked up by name, so the refresh does not depend on column order. A
			// renamed column throws ArgumentException.
			entity.CustomerId = (Convert.IsDBNull(dataRow["CustomerID"]))?null:(System.Int32?)dataRow["CustomerID"];
			entity.ItemId = (Convert.IsDBNull(dataRow["ItemID"]))?null:(System.Int32?)dataRow["ItemID"];
			entity.UnitPrice = (Convert.IsDBNull(dataRow["UnitPrice"]))?null:(System.Decimal?)dataRow["UnitPrice"];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			// TS, ID, Quantity and EnteredIncTax are cast without a DBNull check and throw on
			// NULL.
			entity.Ts = (Byte[])dataRow["TS"];
			entity.UnitPriceIncTax = (Convert.IsDBNull(dataRow["UnitPriceIncTax"]))?null:(System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.EnteredIncTax = (System.Boolean)dataRow["EnteredIncTax"];
			entity.ModifiedDatetime = (Convert.IsDBNull(dataRow["ModifiedDatetime"]))?null:(System.DateTime?)dataRow["ModifiedDatetime"];
			entity.AcceptChanges();
		}
		#endregion Helper Functions
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this entity defined by the <paramref name="type"/> Parameter .
		/// Use the <see cref="DataRepository.CustomerItemProvider.DeepLoad(BrataTo.Entities.CustomerItem,System.Boolean,BrataTo.Entities.DeepLoadType,System.Type[])"/> method to load all the child properties for this entity.
		/// </remarks>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerItem"/> object to load.</param>
		/// <param name="deep">This parameter is not in use for this method.</param>
		/// <param name="deepLoadType">Deep Load Type (Include/Exclude).</param>
		/// <param name="childTypes">Type Array (Type[]) to Include/Exclude.</param>
		/// <param name="innerList">A <see cref="BrataTo.Data.DeepSession"/> instance holding the list of objects being processed.</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="entity"/> is null.</exception>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomerItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList) 
		{ 
			// A null entity is ignored, not rejected with ArgumentNullException.
			if (entity == null)				
				return;
			
			#region Xyz related Property Customer_CustomerId_FK_CustomerItem_CustomerId_Source
			// The parent customer is loaded only when it is not already attached. An existing
			// CustomerIdSource is never replaced or refreshed.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null CustomerId is turned into key 0. The tracked lookup and the database
				// fetch both then search for customer 0.
				pkItems[0] = (entity.CustomerId == null)? (0) : (System.Int32)entity.CustomerId;	
				// The tracked copy is tried first, so a customer already in memory is reused
				// without a database call.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
		
				if (tmpEntity != null)
				{
					entity.CustomerIdSource = tmpEntity;
				}
				else
				{
					// When no tracked copy exists, the customer is fetched by id inside the same
					// transaction. If nothing matches, CustomerIdSource may stay null and the
					// nested deep load below is skipped.
					entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, (entity.CustomerId.HasValue ? entity.CustomerId.Value : (int)0));
				}

				// Deep load child collections  
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set only for the nested parent load, so that load does not
					// walk the parent's child collections. It is set back to false only when the
					// nested call returns normally.
					innerList.SkipChildren = true;
					
					// The same session object is passed down so already visited entities are
					// recognised across levels.
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					
	 				innerList.SkipChildren = false;
				}
			}
			#endregion Customer_CustomerId_FK_CustomerItem_CustomerId_Source
	
			#region Xyz related Property Item_ItemId_FK_CustomerItem_ItemId_Source
			// The item parent follows the same rules as the customer: it is loaded only when not
			// attached, and a tracked copy is preferred.
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) && entity.ItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemId becomes key 0, so item 0 is looked up.
				pkItems[0] = (entity.ItemId == null)? (0) : (System.Int32)entity.ItemId;	
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
		
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					// The item is fetched in the same transaction. If none matches, ItemIdSource
					// may remain null.
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId.HasValue ? entity.ItemId.Value : (int)0));
				}

				// Deep load child collections  
				if (deep && entity.ItemIdSource != null)
				{
					// Children of the item are not walked during this nested load.
					innerList.SkipChildren = true;
					
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					
	 				innerList.SkipChildren = false;
				}
			}
			#endregion Item_ItemId_FK_CustomerItem_ItemId_Source
									
			// Load Many-To-Many Associations 
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> items = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach (KeyValuePair<Delegate, object> kvp in items.Values)
			{
				kvp.Key.DynamicInvoke((object[])kvp.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerItem"/> object to save.</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">Deep Save Type (Include/Exclude).</param>
		/// <param name="childTypes">Type Array (Type[]) to Include/Exclude.</param>
		/// <param name="innerList">A <see cref="BrataTo.Data.DeepSession"/> instance holding the list of objects being processed.</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="entity"/> is null.</exception>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomerItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
				return false;

			
			#region Customer_CustomerId_FK_CustomerItem_CustomerId_Source
			// Parents are saved before this entity, so any id they get on insert exists before the
			// foreign key is copied.
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				// The foreign key is overwritten from the attached customer, so the saved row
				// always points at that customer, not at any earlier CustomerId value.
				entity.CustomerId = entity.CustomerIdSource.Id;
			}
			#endregion 
			
			#region Item_ItemId_FK_CustomerItem_ItemId_Source
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) && entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				// The same holds for the item: the attached item's id replaces ItemId.
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
	
			// An entity that is not deleted is saved before the dependent handlers run, so rows
			// that refer to it can find it.
			if (!entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
	
		    Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach( KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// A deleted entity is saved only after the dependent handlers. Rows that refer to it
			// are handled before it is removed.
			if (entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}
			
			// True is returned whenever the entity is not null. Results of the individual saves
			// are not checked here.
			return true;
		}
		#endregion
		
	} // end class
	
	#region CustomerItemFilterBuilder
	
	/// <summary>
	/// The builder is marked CLS compliant, so its public surface can be used from other .NET
	/// languages.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerItemFilterBuilder : SqlFilterBuilder<CustomerItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CustomerItemFilterBuilder class.
		/// </summary>
		public CustomerItemFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CustomerItemFilterBuilder class with ignore case flag.
		/// </summary>		
		public CustomerItemFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CustomerItemFilterBuilder class.
		/// </summary>
		public CustomerItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}//End of class
	
	#endregion	

	#region CustomerItemParameterBuilder
	
	/// <summary>
	/// Like the filter builder, this type adds only constructors. All filtering logic comes from
	/// the parameterized base.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerItemParameterBuilder : ParameterizedSqlFilterBuilder<CustomerItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CustomerItemParameterBuilder class.
		/// </summary>
		public CustomerItemParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the CustomerItemParameterBuilder class with ignore case flag.
		/// </summary>		
		public CustomerItemParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the CustomerItemParameterBuilder class.
		/// </summary>
		public CustomerItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}//End of class
	
	#endregion	

	#region CustomerItemSortBuilder
	
	/// <summary>
	/// The sort builder adds only a constructor. Its sort handling is inherited unchanged.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerItemSortBuilder : SqlSortBuilder<CustomerItemColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the CustomerItemSqlSortBuilder class.
		/// </summary>
		public CustomerItemSortBuilder() : base()
		{
		}

		#endregion	
	
	}//End of class
	
	#endregion			
} // end namespace
