#region Using Directives
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="VendorPaymentApplicationProviderBase"/> implementation.
	/// It exposes methods to retrieve items. Use this class to gain access to the Find,Get methods.
	/// For Create, Update and Delete, use the <see cref="VendorPaymentApplicationProviderBase"/> class.
	///</summary>
	public abstract class VendorPaymentApplicationProviderBaseCore : EntityProviderBase<BrataTo.Entities.VendorPaymentApplication, BrataTo.Entities.VendorPaymentApplicationKey>
	{		
		#region Custom Methods
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentApplicationKey key)
		{
			// The composite key is reduced to its Id; the key argument must not be null.
			return Delete(transactionManager, key.Id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id)
		{
			// A null transactionManager means the call runs outside any caller-supplied
			// transaction.
			return Delete(null, _id);
		}
				
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id);
		
		#endregion
		
		#region GetBy_PurchaseInvoiceId
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="_purchaseInvoiceId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(long _purchaseInvoiceId)
		{
			int count = -1;
			// Start 0 with int.MaxValue rows returns every matching row. The count is discarded.
			return GetByPurchaseInvoiceId(_purchaseInvoiceId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_purchaseInvoiceId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(TransactionManager transactionManager, long _purchaseInvoiceId)
		{
			int count = -1;
			return GetByPurchaseInvoiceId(transactionManager, _purchaseInvoiceId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_purchaseInvoiceId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(TransactionManager transactionManager, long _purchaseInvoiceId, int start, int pageLength)
		{
			int count = -1;
			return GetByPurchaseInvoiceId(transactionManager, _purchaseInvoiceId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="_purchaseInvoiceId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(long _purchaseInvoiceId, int start, int pageLength)
		{
			int count =  -1;
			return GetByPurchaseInvoiceId(null, _purchaseInvoiceId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="_purchaseInvoiceId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(long _purchaseInvoiceId, int start, int pageLength, out int count)
		{
			return GetByPurchaseInvoiceId(null, _purchaseInvoiceId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>fk_PurchInvoiceHeader_VendorPaymentApplication_PurchaseInvoiceID</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_purchaseInvoiceId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByPurchaseInvoiceId(TransactionManager transactionManager, long _purchaseInvoiceId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByVendorPaymentId
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="_vendorPaymentId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(long? _vendorPaymentId)
		{
			int count = -1;
			// The id is nullable and is passed through as given; how null is matched is left to
			// the implementation.
			return GetByVendorPaymentId(_vendorPaymentId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_vendorPaymentId"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(TransactionManager transactionManager, long? _vendorPaymentId)
		{
			int count = -1;
			return GetByVendorPaymentId(transactionManager, _vendorPaymentId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_vendorPaymentId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(TransactionManager transactionManager, long? _vendorPaymentId, int start, int pageLength)
		{
			int count = -1;
			return GetByVendorPaymentId(transactionManager, _vendorPaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="_vendorPaymentId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(long? _vendorPaymentId, int start, int pageLength)
		{
			int count =  -1;
			return GetByVendorPaymentId(null, _vendorPaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="_vendorPaymentId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(long? _vendorPaymentId, int start, int pageLength, out int count)
		{
			return GetByVendorPaymentId(null, _vendorPaymentId, start, pageLength, out count);
		}
		
		///<summary>
		///	Fill the <c>TList&lt;VendorPaymentApplication&gt;</c> class with the set of <c>TList&lt;VendorPaymentApplication&gt;</c> class on the foreign key <c>FK_VendorPaymentApplication_VendorPayment</c>.
		///</summary>
		///<param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		///<param name="_vendorPaymentId"></param>
		///<param name="start"></param>
		///<param name="pageLength"></param>
		///<param name="count">out parameter to get total records for query</param>
		///<returns>Returns a typed collection of BrataTo.Entities.VendorPaymentApplication objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> GetByVendorPaymentId(TransactionManager transactionManager, long? _vendorPaymentId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.VendorPaymentApplication Get(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentApplicationKey key, int start, int pageLength)
		{
			// Get by key delegates to GetById on key.Id and passes the paging arguments through
			// unchanged.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public BrataTo.Entities.VendorPaymentApplication GetById(long _id)
		{
			int count = -1;
			// All primary key lookups route to the abstract overload with a null transaction and
			// full paging.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public BrataTo.Entities.VendorPaymentApplication GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public BrataTo.Entities.VendorPaymentApplication GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public BrataTo.Entities.VendorPaymentApplication GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public BrataTo.Entities.VendorPaymentApplication GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key of the VendorPaymentApplication table.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.VendorPaymentApplication"/> class.</returns>
		public abstract BrataTo.Entities.VendorPaymentApplication GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);
		
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">VendorPaymentApplication object.</param>
		/// <param name="deep">Boolean. True will deep loads child collections</param>
		/// <param name="deepLoadType">Enumeration to Include/Exclude object graphs when loading.</param>
		/// <param name="childTypes"><see cref="IEntity"/> Array of Types that are child types that should we loaded.</param>
		/// <param name="innerList">A hashtable of child types that have already been loaded.</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentApplication entity, bool deep, DeepLoadType deepLoadType, 
			System.Type[] childTypes, DeepSession innerList)
		{			
			// A null entity is ignored without error.
			if (entity == null)
			{
				return;
			}

			#region PurchaseInvoiceIdSource	
			// The lookup is skipped when the source is already attached, or when the session or
			// deepLoadType rules out this relation. This is what keeps recursion through
			// DeepSession bounded.
			if (CanDeepLoad(entity, "PurchInvoiceHeader|PurchaseInvoiceIdSource", deepLoadType, innerList) 
				&& entity.PurchaseInvoiceIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.PurchaseInvoiceId;
				// A tracked instance is preferred to a database read so that the graph shares one
				// object per key. The database is queried only when the cache misses.
				BrataTo.Entities.PurchInvoiceHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PurchInvoiceHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PurchInvoiceHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PurchaseInvoiceIdSource = tmpEntity;
				else
					entity.PurchaseInvoiceIdSource = DataRepository.PurchInvoiceHeaderProvider.GetById(transactionManager, entity.PurchaseInvoiceId);		
				
				#region Deep Load Property - PurchaseInvoiceIdSource
				// SkipChildren is set only around the parent's DeepLoad and cleared afterwards, so
				// the VendorPaymentApplication's own later steps still see the session as it was.
				if (deep && entity.PurchaseInvoiceIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PurchInvoiceHeaderProvider.DeepLoad(transactionManager, entity.PurchaseInvoiceIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion
			
			#region VendorPaymentIdSource	
			if (CanDeepLoad(entity, "VendorPayment|VendorPaymentIdSource", deepLoadType, innerList) 
				&& entity.VendorPaymentIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null VendorPaymentId is looked up as key 0, both in the entity cache and in
				// the provider fetch below.
				pkItems[0] = (entity.VendorPaymentId.HasValue ? entity.VendorPaymentId.Value : (long)0);
				BrataTo.Entities.VendorPayment tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.VendorPayment>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.VendorPayment), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.VendorPaymentIdSource = tmpEntity;
				else
					entity.VendorPaymentIdSource = DataRepository.VendorPaymentProvider.GetById(transactionManager, (entity.VendorPaymentId.HasValue ? entity.VendorPaymentId.Value : (long)0));		
				
				#region Deep Load Property - VendorPaymentIdSource
				if (deep && entity.VendorPaymentIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorPaymentProvider.DeepLoad(transactionManager, entity.VendorPaymentIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion
			
			//used to hold DeepLoad method delegates and fire after all the local children have been loaded.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			// The dictionary is filled by nothing in this method, so the loop runs no delegates.
			foreach (KeyValuePair<Delegate,object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
		}
		#endregion

		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the BrataTo.Entities.VendorPaymentApplication object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.VendorPaymentApplication object</param>
		/// <param name="deepSaveType">Enumeration to Include/Exclude object graphs when saving.</param>
		/// <param name="childTypes">BrataTo.Entities.VendorPaymentApplication Array of Types that are child types that should we loaded.</param>
		/// <param name="innerList">A hashtable of child types that have already been loaded.</param>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.VendorPaymentApplication entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and saves nothing.
			if (entity == null)
			{
				return false;
			}
			
			#region PurchaseInvoiceIdSource
			// Parents are saved before the root, so that generated keys can be copied into the
			// foreign key columns ahead of this.Save.
			if (CanDeepSave(entity, "PurchInvoiceHeader|PurchaseInvoiceIdSource", deepSaveType, innerList) 
				&& entity.PurchaseInvoiceIdSource != null)
			{
				DataRepository.PurchInvoiceHeaderProvider.Save(transactionManager, entity.PurchaseInvoiceIdSource);
				// The parent's Id after its save is written back here. For a newly inserted
				// invoice header this puts the real key into PurchaseInvoiceId.
				entity.PurchaseInvoiceId = entity.PurchaseInvoiceIdSource.Id;
			}
			#endregion 
			
			#region VendorPaymentIdSource
			if (CanDeepSave(entity, "VendorPayment|VendorPaymentIdSource", deepSaveType, innerList) 
				&& entity.VendorPaymentIdSource != null)
			{
				DataRepository.VendorPaymentProvider.Save(transactionManager, entity.VendorPaymentIdSource);
				// Any saved VendorPayment source overwrites VendorPaymentId, including a value
				// that was set directly on the entity.
				entity.VendorPaymentId = entity.VendorPaymentIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			//used to hold DeepSave method delegates and fire after all the local children have been saved.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			foreach (KeyValuePair<Delegate,object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			// Save Root Entity through Provider, if it was deleted 
			// We save it after the children have been saved already
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			// True is returned once the steps run; the results of the individual Save calls are
			// not checked.
			return true;
		}
		#endregion	
		#endregion
		
		#region Helper Functions
		
		///<summary cref="Fill(IDataReader, TList{VendorPaymentApplication}, int, int)"></summary>
		public static BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.VendorPaymentApplication> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enalbeEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// Skip the first start rows so that paging happens on the client side. If the reader
			// runs out before start rows have been skipped, the list comes back with nothing
			// added. For example, with start = 20 and only 15 rows in the result, the loop stops
			// at the sixteenth Read and the list is returned unchanged.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows;
				}
			}
			
            // With pageLength = int.MaxValue, as the convenience overloads pass, this reads until
            // the reader is exhausted.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read())
                {
                    break;
                }
                
                string entityKey = null;
                VendorPaymentApplication entity = null;
                if (useEntityFactory)
                {
					// The tracking key has the form "VendorPaymentApplication|" followed by the
					// Id, so an Id of 42 gives "VendorPaymentApplication|42". Both this loader and
					// EntityManager look up the same instance by this key, so its format has to
					// stay stable.
					entityKey = new StringBuilder("VendorPaymentApplication")
						.Append("|").Append((System.Int64)reader[((int)VendorPaymentApplicationColumn.Id - 1)]).ToString();
					entity = EntityManager.LocateOrCreate<VendorPaymentApplication>(
					entityKey,
					"VendorPaymentApplication",
					entityCreationFactoryType,
					enalbeEntityTracking);
                }
                else
                {
					entity = new VendorPaymentApplication();
                }
                
                // Fields are overwritten from the reader only when tracking is off, or the entity
                // is new, or the load policy allows it. PreserveChanges refreshes only unchanged
                // entities, so local edits survive. DiscardChanges refreshes only changed ones; an
                // unchanged tracked entity is already taken to match the row. When the test fails,
                // the tracked instance is still added to rows as it stands.
                if (!enalbeEntityTracking ||
				entity.EntityState == EntityState.Added ||
				(enalbeEntityTracking &&
					(  (currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged)
                )))
                {
					// Entity events are suppressed while the columns are assigned, so that loading
					// does not fire change notifications.
					entity.SuppressEntityEvents = true;
					
					entity.Id = (System.Int64)reader[((int)VendorPaymentApplicationColumn.Id - 1)];
					entity.VendorPaymentId = (reader.IsDBNull(((int)VendorPaymentApplicationColumn.VendorPaymentId - 1)))?null:(System.Int64?)reader[((int)VendorPaymentApplicationColumn.VendorPaymentId - 1)];
					entity.Date = (System.DateTime)reader[((int)VendorPaymentApplicationColumn.Date - 1)];
					entity.Amount = (System.Decimal)reader[((int)VendorPaymentApplicationColumn.Amount - 1)];
					entity.PurchaseInvoiceId = (System.Int64)reader[((int)VendorPaymentApplicationColumn.PurchaseInvoiceId - 1)];
					entity.FromCredit = (System.Boolean)reader[((int)VendorPaymentApplicationColumn.FromCredit - 1)];
					entity.EntityTrackingKey = entityKey;
					
					// AcceptChanges marks the freshly read values as unchanged.
					// CopyCurrentColumnsToOriginal then records them as the baseline that later
					// edits are compared against.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					entity.CopyCurrentColumnsToOriginal();
				}
				rows.Add(entity);
			}
			return rows;
		}
		
		///<summary>
		///	Refreshes the <see cref="BrataTo.Entities.VendorPaymentApplication"/> object from the <see cref="IDataReader"/>.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> to read the data from.</param>
		///<param name="entity">BrataTo.Entities.VendorPaymentApplication object.</param>
		///<remarks>After being called, the properties of the entity will reflect the record backed by the <see cref="IDataReader"/>.</remarks>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.VendorPaymentApplication entity)
		{
			// If no row is available the entity is left untouched, and nothing signals the caller.
			if (!reader.Read()) return;
			
			// Columns are read by the same 1-based enum offsets that Fill uses.
			entity.Id = (System.Int64)reader[((int)VendorPaymentApplicationColumn.Id - 1)];
			entity.VendorPaymentId = (reader.IsDBNull(((int)VendorPaymentApplicationColumn.VendorPaymentId - 1)))?null:(System.Int64?)reader[((int)VendorPaymentApplicationColumn.VendorPaymentId - 1)];
			entity.Date = (System.DateTime)reader[((int)VendorPaymentApplicationColumn.Date - 1)];
			entity.Amount = (System.Decimal)reader[((int)VendorPaymentApplicationColumn.Amount - 1)];
			entity.PurchaseInvoiceId = (System.Int64)reader[((int)VendorPaymentApplicationColumn.PurchaseInvoiceId - 1)];
			entity.FromCredit = (System.Boolean)reader[((int)VendorPaymentApplicationColumn.FromCredit - 1)];
			entity.AcceptChanges();
		}
		
		///<summary>
		///	Refreshes the <see cref="BrataTo.Entities.VendorPaymentApplication"/> object from the <see cref="DataSet"/>.
		///</summary>
		///<param name="dataSet">The <see cref="DataSet"/> to read the data from.</param>
		///<param name="entity">BrataTo.Entities.VendorPaymentApplication object.</param>
		///<remarks>After being called, the properties of the entity will reflect the record backed by the <see cref="DataSet"/>.</remarks>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.VendorPaymentApplication entity)
		{
			// Only the first row of the first table is used. An empty table throws rather than
			// leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			// A DBNull VendorPaymentID becomes null; every other column is cast directly and
			// throws on DBNull.
			entity.VendorPaymentId = (Convert.IsDBNull(dataRow["VendorPaymentID"]))?null:(System.Int64?)dataRow["VendorPaymentID"];
			entity.Date = (System.DateTime)dataRow["Date"];
			entity.Amount = (System.Decimal)dataRow["Amount"];
			entity.PurchaseInvoiceId = (System.Int64)dataRow["PurchaseInvoiceID"];
			entity.FromCredit = (System.Boolean)dataRow["FromCredit"];
			// After the refresh the entity is marked unchanged, so it matches the stored row.
			entity.AcceptChanges();
		}		
		#endregion 
	}//End Class
	
	#region FilterBuilders
	
	#region VendorPaymentApplicationFilterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="System.Data.SqlClient.SqlParameter"/> objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class VendorPaymentApplicationFilterBuilder : SqlFilterBuilder<VendorPaymentApplicationColumn>
	{
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationFilterBuilder"/> class.
        /// </summary>
		public VendorPaymentApplicationFilterBuilder() : base() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationFilterBuilder"/> class.
        /// </summary>
		///<param name="ignoreCase">Ignore case in string comparison ?</param>
		public VendorPaymentApplicationFilterBuilder(bool ignoreCase): base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationFilterBuilder"/> class.
        /// </summary>
		///<param name="ignoreCase">Ignore case in string comparison ?</param>
		///<param name="useAnd">Combine the statement using AND ?</param>
		public VendorPaymentApplicationFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region VendorPaymentApplicationParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="VendorPaymentApplicationParameterBuilder"/> objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class VendorPaymentApplicationParameterBuilder : ParameterizedSqlFilterBuilder<VendorPaymentApplicationColumn> 
	{
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationParameterBuilder"/> class.
        /// </summary>
		public VendorPaymentApplicationParameterBuilder() : base() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationParameterBuilder"/> class.
        /// </summary>
		///<param name="ignoreCase">Ignore case in string comparison ?</param>
		public VendorPaymentApplicationParameterBuilder(bool ignoreCase): base(ignoreCase) { }
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationParameterBuilder"/> class.
        /// </summary>
		///<param name="ignoreCase">Ignore case in string comparison ?</param>
		///<param name="useAnd">Combine the statement using AND ?</param>
		public VendorPaymentApplicationParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region VendorPaymentApplicationSortBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="SqlSortBuilder"/> objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class VendorPaymentApplicationSortBuilder : SqlSortBuilder<VendorPaymentApplicationColumn>
	{
	
		#region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VendorPaymentApplicationSortBuilder"/> class.
        /// </summary>
		public VendorPaymentApplicationSortBuilder() : base() {}
		#endregion

	}

	#endregion
	
	#endregion
	
	
}
