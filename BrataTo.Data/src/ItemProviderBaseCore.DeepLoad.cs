/*
 * Fills in the related records of an Item entity as one step of a deep load. DeepLoad first
 * resolves each many-to-one parent that is still null. It takes the instance from EntityManager's
 * lookup when one is found and otherwise calls the parent provider's GetById; when deep is true it
 * deep-loads that parent at once with innerList.SkipChildren raised. It then fetches each child
 * collection, plus the one-to-one ItemWebInfo, through the matching DataRepository provider and
 * queues a deep-load delegate per property, running the queued delegates only after every property
 * is assigned. CanDeepLoad, given a "Type|Property" string, gates each step, and the same
 * transactionManager, childTypes and innerList session flow into every nested call.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the 'Item' table using a strongly typed
	/// collection as the return value.
	///</summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{
		#region Deep Loading Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		/// <remarks>
		/// Use this method to load the child Property collections and the Property collections one level down.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Item"/> object to load.</param>
		/// <param name="deep">Whether we should recursively deep load our child types.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes"> Type of child Property collection to exclude while deep loading.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>Deep load method that loads just one level deep of its property collections</remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Item entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity ends the call at once, so nothing below is loaded and no provider is
			// called. Callers that pass null get no error and no side effects on innerList.
			if (entity == null)
				return;
				
			#region Item_
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Brand|BrandIdSource", deepLoadType, innerList) && entity.BrandIdSource == null)
			{
				// The lookup key is built from a one-element array because Brand is keyed by a
				// single column. Entities with composite keys would need one element per key
				// column, in the order EntityLocator.ConstructKeyFromPkItems expects for that
				// type.
				object[] pkItems = new object[1];
				// A null BrandId becomes 0 through the null-coalescing operator, so the lookup and
				// the GetById fallback both run with key 0. For BrandId = 7 the array is {7}; for
				// BrandId = null it is {0}.
				pkItems[0] = entity.BrandId ?? (int)0;
				// EntityManager.LocateEntity is asked first for an instance already held under the
				// key built from the Brand type and pkItems; the EnableEntityTracking setting of
				// the provider is passed along with the key.
				BrataTo.Entities.Brand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Brand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Brand), pkItems), DataRepository.Provider.EnableEntityTracking);
                // A non-null result from the lookup is reused as the parent, so no GetById call is
                // made for this relationship.
                if (tmpEntity != null)
                {
                    // Assigning the located instance means that, when the lookup finds one,
                    // several items referring to the same BrandId can share one Brand object.
                    entity.BrandIdSource = tmpEntity;
                }
                else
                {
                    // The fallback passes the same transactionManager, so the read takes part in
                    // whatever transaction the caller supplied. The key again uses 0 for a null
                    // BrandId, matching the value used for the lookup above.
                    entity.BrandIdSource = DataRepository.BrandProvider.GetById(transactionManager, entity.BrandId ?? (int)0);
                }
				
				// The nested deep load runs only when the caller asked for recursion and the
				// parent was actually found; a null result from both the lookup and GetById skips
				// it, so DeepLoad is never called with a null Brand here.
				if (deep && entity.BrandIdSource != null)
				{
					// SkipChildren is raised on the shared session before loading the parent, so
					// the Brand provider's deep load sees it for the whole nested call.
					innerList.SkipChildren = true;
					// The nested call gets the same deep, deepLoadType, childTypes and innerList
					// values, so the exclusion list and session state carry down unchanged into
					// the Brand's own relationships.
					DataRepository.BrandProvider.DeepLoad(transactionManager, entity.BrandIdSource, deep, deepLoadType, childTypes, innerList);
					// The flag is lowered straight after the nested call so that the later parent
					// blocks and the child collections of this Item do not inherit it. It is set
					// to false, not restored to any earlier value.
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Catalogue|CatalogueIdSource", deepLoadType, innerList) && entity.CatalogueIdSource == null)
			{
				// Catalogue follows the same steps as Brand: a single-column key, a lookup through
				// EntityManager, then CatalogueProvider.GetById if the lookup returns null.
				object[] pkItems = new object[1];
				// The CatalogueId key is an int; a null CatalogueId is looked up as 0.
				pkItems[0] = entity.CatalogueId ?? (int)0;
				// Only a parent that is still null reaches this lookup; a CatalogueIdSource set
				// before the call is kept, and the block is skipped entirely, including its nested
				// deep load.
				BrataTo.Entities.Catalogue tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Catalogue>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Catalogue), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CatalogueIdSource = tmpEntity;
                }
                else
                {
                    // GetById is called with the same key value the lookup used, so the two paths
                    // always agree on which Catalogue row is meant.
                    entity.CatalogueIdSource = DataRepository.CatalogueProvider.GetById(transactionManager, entity.CatalogueId ?? (int)0);
                }
				
				// With deep false the Catalogue is attached but its own relationships are left as
				// they are.
				if (deep && entity.CatalogueIdSource != null)
				{
					// Raised and lowered around the nested call in the same pattern as for Brand;
					// each parent block resets the flag to false before the next block reads
					// innerList.
					innerList.SkipChildren = true;
					DataRepository.CatalogueProvider.DeepLoad(transactionManager, entity.CatalogueIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "CustomFieldData|CustomField1Source", deepLoadType, innerList) && entity.CustomField1Source == null)
			{
				// The four CustomField blocks all resolve to CustomFieldData but fill separate
				// properties, each guarded by its own CanDeepLoad string, so any of them can be
				// excluded on its own.
				object[] pkItems = new object[1];
				// CustomField1 is a long key, so the null fallback is a long 0; boxing it as long
				// keeps the key value's type the same as the one passed to GetById below.
				pkItems[0] = entity.CustomField1 ?? (long)0;
				// When CustomField1 and another CustomField value hold the same id, the lookup can
				// hand back the same CustomFieldData instance for both properties.
				BrataTo.Entities.CustomFieldData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomFieldData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomFieldData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CustomField1Source = tmpEntity;
                }
                else
                {
                    // The long overload of GetById is used here, in contrast to the int overloads
                    // of the Brand and Catalogue blocks.
                    entity.CustomField1Source = DataRepository.CustomFieldDataProvider.GetById(transactionManager, entity.CustomField1 ?? (long)0);
                }
				
				// The deep load of a CustomFieldData parent happens immediately inside this block,
				// not in the deferred queue used later for child collections.
				if (deep && entity.CustomField1Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomFieldDataProvider.DeepLoad(transactionManager, entity.CustomField1Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "CustomFieldData|CustomField2Source", deepLoadType, innerList) && entity.CustomField2Source == null)
			{
				// CustomField2 repeats the CustomField1 steps against the same provider, with
				// CustomField2Source as the guard and target.
				object[] pkItems = new object[1];
				// A null CustomField2 turns into a lookup for 0L, the same as for the other
				// CustomField properties.
				pkItems[0] = entity.CustomField2 ?? (long)0;
				BrataTo.Entities.CustomFieldData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomFieldData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomFieldData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CustomField2Source = tmpEntity;
                }
                else
                {
                    // A separate GetById call is made for this property even when it shares an id
                    // with CustomField1, unless the lookup above found a held instance.
                    entity.CustomField2Source = DataRepository.CustomFieldDataProvider.GetById(transactionManager, entity.CustomField2 ?? (long)0);
                }
				
				// If CustomField2 already referred to an instance that was deep-loaded for
				// CustomField1, DeepLoad is still called again here; what that repeat does is left
				// to CanDeepLoad inside the nested call.
				if (deep && entity.CustomField2Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomFieldDataProvider.DeepLoad(transactionManager, entity.CustomField2Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "CustomFieldData|CustomField3Source", deepLoadType, innerList) && entity.CustomField3Source == null)
			{
				// CustomField3 is resolved exactly like the previous two CustomField properties,
				// using the property name CustomField3Source in the CanDeepLoad string.
				object[] pkItems = new object[1];
				// The key is the long CustomField3, or 0L when it is null.
				pkItems[0] = entity.CustomField3 ?? (long)0;
				BrataTo.Entities.CustomFieldData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomFieldData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomFieldData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CustomField3Source = tmpEntity;
                }
                else
                {
                    // The fallback read uses the caller's transactionManager, as every GetById
                    // call in this method does.
                    entity.CustomField3Source = DataRepository.CustomFieldDataProvider.GetById(transactionManager, entity.CustomField3 ?? (long)0);
                }
				
				// A deep load happens here only if CustomField3Source was found.
				if (deep && entity.CustomField3Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomFieldDataProvider.DeepLoad(transactionManager, entity.CustomField3Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "CustomFieldData|CustomField4Source", deepLoadType, innerList) && entity.CustomField4Source == null)
			{
				// CustomField4 is the last of the CustomFieldData relationships and follows the
				// same steps.
				object[] pkItems = new object[1];
				// A null CustomField4 is looked up and read as 0L.
				pkItems[0] = entity.CustomField4 ?? (long)0;
				BrataTo.Entities.CustomFieldData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomFieldData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomFieldData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CustomField4Source = tmpEntity;
                }
                else
                {
                    // When neither the lookup nor GetById finds a row, CustomField4Source is set
                    // to whatever GetById returns, and the deep-load test below then skips it.
                    entity.CustomField4Source = DataRepository.CustomFieldDataProvider.GetById(transactionManager, entity.CustomField4 ?? (long)0);
                }
				
				// The shared session flag is raised for this nested call in the same way as in the
				// other parent blocks.
				if (deep && entity.CustomField4Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CustomFieldDataProvider.DeepLoad(transactionManager, entity.CustomField4Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "ItemCategory|CategorySource", deepLoadType, innerList) && entity.CategorySource == null)
			{
				// The Category column holds an int id for ItemCategory; its resolved parent goes
				// into CategorySource.
				object[] pkItems = new object[1];
				// A null Category turns into key 0.
				pkItems[0] = entity.Category ?? (int)0;
				BrataTo.Entities.ItemCategory tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemCategory>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemCategory), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.CategorySource = tmpEntity;
                }
                else
                {
                    // ItemCategoryProvider.GetById is used only when EntityManager has no instance
                    // for the key.
                    entity.CategorySource = DataRepository.ItemCategoryProvider.GetById(transactionManager, entity.Category ?? (int)0);
                }
				
				// The deep load of ItemCategory sees the same childTypes list, so exclusions
				// chosen by the caller also apply to the category's own relationships.
				if (deep && entity.CategorySource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemCategoryProvider.DeepLoad(transactionManager, entity.CategorySource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "ItemPriceGroup|PriceGroupIdSource", deepLoadType, innerList) && entity.PriceGroupIdSource == null)
			{
				// Two properties point at ItemPriceGroup: PriceGroupId here and
				// PosItemPriceGroupId in the next block. They are resolved independently, each
				// with its own guard string.
				object[] pkItems = new object[1];
				// The int PriceGroupId, or 0 when null, is the key.
				pkItems[0] = entity.PriceGroupId ?? (int)0;
				BrataTo.Entities.ItemPriceGroup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemPriceGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemPriceGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.PriceGroupIdSource = tmpEntity;
                }
                else
                {
                    // The fallback goes through ItemPriceGroupProvider, the same provider the next
                    // block uses.
                    entity.PriceGroupIdSource = DataRepository.ItemPriceGroupProvider.GetById(transactionManager, entity.PriceGroupId ?? (int)0);
                }
				
				// Deep loading the price group happens here, before the POS price group block
				// starts.
				if (deep && entity.PriceGroupIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemPriceGroupProvider.DeepLoad(transactionManager, entity.PriceGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "ItemPriceGroup|PosItemPriceGroupIdSource", deepLoadType, innerList) && entity.PosItemPriceGroupIdSource == null)
			{
				// PosItemPriceGroupId is resolved into its own Source property even when it holds
				// the same id as PriceGroupId. In that case the lookup may return the instance
				// already attached above.
				object[] pkItems = new object[1];
				// A null PosItemPriceGroupId turns into key 0.
				pkItems[0] = entity.PosItemPriceGroupId ?? (int)0;
				BrataTo.Entities.ItemPriceGroup tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.ItemPriceGroup>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.ItemPriceGroup), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.PosItemPriceGroupIdSource = tmpEntity;
                }
                else
                {
                    // The same provider as the previous block is called with the POS id.
                    entity.PosItemPriceGroupIdSource = DataRepository.ItemPriceGroupProvider.GetById(transactionManager, entity.PosItemPriceGroupId ?? (int)0);
                }
				
				// Only a found POS price group is deep-loaded.
				if (deep && entity.PosItemPriceGroupIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.ItemPriceGroupProvider.DeepLoad(transactionManager, entity.PosItemPriceGroupIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksAccount|QbCogsAccountIdSource", deepLoadType, innerList) && entity.QbCogsAccountIdSource == null)
			{
				// Four long-keyed properties refer to QuickbooksAccount: the COGS, income, asset,
				// and the two non-stock item accounts after them. Each one gets its own guarded
				// lookup.
				object[] pkItems = new object[1];
				// QbCogsAccountId is a long; a null value is looked up as 0L.
				pkItems[0] = entity.QbCogsAccountId ?? (long)0;
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbCogsAccountIdSource = tmpEntity;
                }
                else
                {
                    // QuickbooksAccountProvider.GetById takes a long key, matching the boxed long
                    // in pkItems.
                    entity.QbCogsAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, entity.QbCogsAccountId ?? (long)0);
                }
				
				// The deep load runs inside this block, so all the QuickbooksAccount parents are
				// deep-loaded one after another, not batched.
				if (deep && entity.QbCogsAccountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.QbCogsAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksAccount|QbIncomeAccountIdSource", deepLoadType, innerList) && entity.QbIncomeAccountIdSource == null)
			{
				// The income account uses the same steps as the COGS account, writing to
				// QbIncomeAccountIdSource.
				object[] pkItems = new object[1];
				// The long QbIncomeAccountId, or 0L, is the key.
				pkItems[0] = entity.QbIncomeAccountId ?? (long)0;
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbIncomeAccountIdSource = tmpEntity;
                }
                else
                {
                    // A separate read is made for the income account when EntityManager has no
                    // held instance for its id.
                    entity.QbIncomeAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, entity.QbIncomeAccountId ?? (long)0);
                }
				
				// The income account is deep-loaded only when found and deep is true.
				if (deep && entity.QbIncomeAccountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.QbIncomeAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksAccount|QbAssetAccountIdSource", deepLoadType, innerList) && entity.QbAssetAccountIdSource == null)
			{
				// The asset account is resolved in the same way into QbAssetAccountIdSource.
				object[] pkItems = new object[1];
				// A null QbAssetAccountId is looked up as 0L.
				pkItems[0] = entity.QbAssetAccountId ?? (long)0;
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbAssetAccountIdSource = tmpEntity;
                }
                else
                {
                    // The fallback read uses the asset account id with the caller's transaction.
                    entity.QbAssetAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, entity.QbAssetAccountId ?? (long)0);
                }
				
				// Deep loading follows the same SkipChildren raise-and-lower pattern as the other
				// parent blocks.
				if (deep && entity.QbAssetAccountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.QbAssetAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksAccount|QbNonStockItemIncomeAccountIdSource", deepLoadType, innerList) && entity.QbNonStockItemIncomeAccountIdSource == null)
			{
				// The non-stock item income account is a separate relationship to
				// QuickbooksAccount with its own guard string.
				object[] pkItems = new object[1];
				// A null QbNonStockItemIncomeAccountId is looked up as 0L.
				pkItems[0] = entity.QbNonStockItemIncomeAccountId ?? (long)0;
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbNonStockItemIncomeAccountIdSource = tmpEntity;
                }
                else
                {
                    // GetById is called only when the lookup returned null.
                    entity.QbNonStockItemIncomeAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, entity.QbNonStockItemIncomeAccountId ?? (long)0);
                }
				
				// A non-stock income account that was found is deep-loaded at once.
				if (deep && entity.QbNonStockItemIncomeAccountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.QbNonStockItemIncomeAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksAccount|QbNonStockItemExpenseAccountIdSource", deepLoadType, innerList) && entity.QbNonStockItemExpenseAccountIdSource == null)
			{
				// The non-stock item expense account is the last of the QuickbooksAccount parents.
				object[] pkItems = new object[1];
				// Its long key falls back to 0L when null.
				pkItems[0] = entity.QbNonStockItemExpenseAccountId ?? (long)0;
				BrataTo.Entities.QuickbooksAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbNonStockItemExpenseAccountIdSource = tmpEntity;
                }
                else
                {
                    // The expense account read uses the same provider and transaction as the other
                    // account blocks.
                    entity.QbNonStockItemExpenseAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, entity.QbNonStockItemExpenseAccountId ?? (long)0);
                }
				
				// Deep loading is skipped when the expense account could not be found.
				if (deep && entity.QbNonStockItemExpenseAccountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.QbNonStockItemExpenseAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "QuickbooksItemDiscount|QbItemDiscountIdSource", deepLoadType, innerList) && entity.QbItemDiscountIdSource == null)
			{
				// QbItemDiscountId refers to QuickbooksItemDiscount through a long key.
				object[] pkItems = new object[1];
				// A null QbItemDiscountId turns into key 0L.
				pkItems[0] = entity.QbItemDiscountId ?? (long)0;
				BrataTo.Entities.QuickbooksItemDiscount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuickbooksItemDiscount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuickbooksItemDiscount), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.QbItemDiscountIdSource = tmpEntity;
                }
                else
                {
                    // The discount is read through QuickbooksItemDiscountProvider when the lookup
                    // has nothing held for the key.
                    entity.QbItemDiscountIdSource = DataRepository.QuickbooksItemDiscountProvider.GetById(transactionManager, entity.QbItemDiscountId ?? (long)0);
                }
				
				// A found discount is deep-loaded with the same arguments this method received.
				if (deep && entity.QbItemDiscountIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuickbooksItemDiscountProvider.DeepLoad(transactionManager, entity.QbItemDiscountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "TaxCode|PurchTaxCodeIdSource", deepLoadType, innerList) && entity.PurchTaxCodeIdSource == null)
			{
				// Purchase and sales tax codes both refer to TaxCode by int id; this block handles
				// the purchase side.
				object[] pkItems = new object[1];
				// A null PurchTaxCodeId is looked up as 0.
				pkItems[0] = entity.PurchTaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.PurchTaxCodeIdSource = tmpEntity;
                }
                else
                {
                    // TaxCodeProvider.GetById is the fallback for both tax code blocks.
                    entity.PurchTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.PurchTaxCodeId ?? (int)0);
                }
				
				// The purchase tax code is deep-loaded before the sales tax code block runs.
				if (deep && entity.PurchTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.PurchTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "TaxCode|SalesTaxCodeIdSource", deepLoadType, innerList) && entity.SalesTaxCodeIdSource == null)
			{
				// The sales tax code is resolved into SalesTaxCodeIdSource, independently of the
				// purchase one.
				object[] pkItems = new object[1];
				// The int SalesTaxCodeId, or 0 when null, is the key.
				pkItems[0] = entity.SalesTaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.SalesTaxCodeIdSource = tmpEntity;
                }
                else
                {
                    // When both tax ids match and the lookup returns an instance, the two
                    // properties can end up sharing it; otherwise a second read is made here.
                    entity.SalesTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.SalesTaxCodeId ?? (int)0);
                }
				
				// Only a found sales tax code is deep-loaded.
				if (deep && entity.SalesTaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.SalesTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "UnitOfMeasureSet|UomSetSource", deepLoadType, innerList) && entity.UomSetSource == null)
			{
				// UomSet holds the int id of a UnitOfMeasureSet, attached as UomSetSource.
				object[] pkItems = new object[1];
				// A null UomSet is looked up as 0.
				pkItems[0] = entity.UomSet ?? (int)0;
				BrataTo.Entities.UnitOfMeasureSet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasureSet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasureSet), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.UomSetSource = tmpEntity;
                }
                else
                {
                    // The fallback read goes through UnitOfMeasureSetProvider.
                    entity.UomSetSource = DataRepository.UnitOfMeasureSetProvider.GetById(transactionManager, entity.UomSet ?? (int)0);
                }
				
				// A found unit-of-measure set is deep-loaded with SkipChildren raised.
				if (deep && entity.UomSetSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitOfMeasureSetProvider.DeepLoad(transactionManager, entity.UomSetSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "Vendor|DefaultVendorIdSource", deepLoadType, innerList) && entity.DefaultVendorIdSource == null)
			{
				// DefaultVendorId refers to Vendor by int id.
				object[] pkItems = new object[1];
				// A null DefaultVendorId is looked up as 0.
				pkItems[0] = entity.DefaultVendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.DefaultVendorIdSource = tmpEntity;
                }
                else
                {
                    // VendorProvider.GetById is called only when EntityManager returned null.
                    entity.DefaultVendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.DefaultVendorId ?? (int)0);
                }
				
				// The vendor is deep-loaded at once when found.
				if (deep && entity.DefaultVendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.DefaultVendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "WebIndexData|WebIndex1Source", deepLoadType, innerList) && entity.WebIndex1Source == null)
			{
				// Two long-keyed properties refer to WebIndexData; this one fills WebIndex1Source.
				object[] pkItems = new object[1];
				// A null WebIndex1 is looked up as 0L.
				pkItems[0] = entity.WebIndex1 ?? (long)0;
				BrataTo.Entities.WebIndexData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.WebIndexData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.WebIndexData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.WebIndex1Source = tmpEntity;
                }
                else
                {
                    // WebIndexDataProvider.GetById is the fallback read for both WebIndex blocks.
                    entity.WebIndex1Source = DataRepository.WebIndexDataProvider.GetById(transactionManager, entity.WebIndex1 ?? (long)0);
                }
				
				// The WebIndex1 parent is deep-loaded before WebIndex2 is resolved.
				if (deep && entity.WebIndex1Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebIndexDataProvider.DeepLoad(transactionManager, entity.WebIndex1Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			// RelationshipType.ManyToOne
			if (CanDeepLoad(entity, "WebIndexData|WebIndex2Source", deepLoadType, innerList) && entity.WebIndex2Source == null)
			{
				// WebIndex2 is the last many-to-one parent; after it, the method moves on to child
				// collections.
				object[] pkItems = new object[1];
				// The key is the long WebIndex2, or 0L when null.
				pkItems[0] = entity.WebIndex2 ?? (long)0;
				BrataTo.Entities.WebIndexData tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.WebIndexData>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.WebIndexData), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                {
                    entity.WebIndex2Source = tmpEntity;
                }
                else
                {
                    // A separate read is made for WebIndex2 unless the lookup found a held
                    // instance.
                    entity.WebIndex2Source = DataRepository.WebIndexDataProvider.GetById(transactionManager, entity.WebIndex2 ?? (long)0);
                }
				
				// This is the last nested parent deep load, so SkipChildren is back to false
				// before the child collections begin.
				if (deep && entity.WebIndex2Source != null)
				{
					innerList.SkipChildren = true;
					DataRepository.WebIndexDataProvider.DeepLoad(transactionManager, entity.WebIndex2Source, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion Item_
		
			#region Child Item Types
			// The queue maps each child property name to its provider's DeepLoad delegate and that
			// delegate's arguments. Nested deep loads of children wait until every child property
			// below has been assigned. Dictionary.Add throws on a repeated key, so each property
			// name must appear at most once.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
                                
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemPriceBreak>|ItemPriceBreakCollection", deepLoadType, innerList)) 
			{
				// Child collections are fetched by the Item's Id and assigned whenever CanDeepLoad
				// allows it. Unlike the parent blocks, there is no null check first, so a
				// collection already present on the entity is replaced.
				entity.ItemPriceBreakCollection = DataRepository.ItemPriceBreakProvider.GetByItemId(transactionManager, entity.Id);
				
				// Only a non-empty collection is queued, so an Item with no price breaks gets an
				// assigned but empty collection and no nested call.
				if (deep && entity.ItemPriceBreakCollection.Count > 0)
				{
					// The cast to DeepLoadHandle of ItemPriceBreak picks the collection overload
					// of the provider's DeepLoad. The object array must list its arguments in the
					// order of that overload's parameters, because DynamicInvoke passes them by
					// position.
					deepHandles.Add("ItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemPriceBreak>) DataRepository.ItemPriceBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemPriceBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebRelatedItem>|WebRelatedItemCollectionGetByItemId", deepLoadType, innerList)) 
			{
				// This collection holds the WebRelatedItem rows whose ItemId is this Item; the
				// rows that point at it as the related item are fetched separately further down.
				entity.WebRelatedItemCollectionGetByItemId = DataRepository.WebRelatedItemProvider.GetByItemId(transactionManager, entity.Id);
				
				// Empty results are not queued.
				if (deep && entity.WebRelatedItemCollectionGetByItemId.Count > 0)
				{
					// Queued under its own property name, distinct from the key of the
					// related-item collection later, so the two WebRelatedItem entries do not
					// collide in the dictionary.
					deepHandles.Add("WebRelatedItemCollectionGetByItemId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebRelatedItem>) DataRepository.WebRelatedItemProvider.DeepLoad,
					new object[] { transactionManager, entity.WebRelatedItemCollectionGetByItemId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepLoadType, innerList)) 
			{
				// Cost matrix rows are fetched by the Item's Id.
				entity.ItemCostMatrixCollection = DataRepository.ItemCostMatrixProvider.GetByItemId(transactionManager, entity.Id);
				
				// Deep loading of cost matrix rows is deferred to the loop at the end.
				if (deep && entity.ItemCostMatrixCollection.Count > 0)
				{
					// The queued argument array holds the collection itself, so the nested deep
					// load acts on the same list object that was assigned to the entity.
					deepHandles.Add("ItemCostMatrixCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemCostMatrix>) DataRepository.ItemCostMatrixProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemCostMatrixCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<Colour>|ColourCollection", deepLoadType, innerList)) 
			{
				// Colour rows for this Item are fetched by its Id.
				entity.ColourCollection = DataRepository.ColourProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ColourCollection.Count > 0)
				{
					// Queued for the final loop like the other collections.
					deepHandles.Add("ColourCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Colour>) DataRepository.ColourProvider.DeepLoad,
					new object[] { transactionManager, entity.ColourCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemLedger>|ItemLedgerCollection", deepLoadType, innerList)) 
			{
				// Ledger rows for the Item are loaded in full through
				// ItemLedgerProvider.GetByItemId.
				entity.ItemLedgerCollection = DataRepository.ItemLedgerProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemLedgerCollection.Count > 0)
				{
					// The ledger collection is deep-loaded only in the loop at the end.
					deepHandles.Add("ItemLedgerCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemLedger>) DataRepository.ItemLedgerProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemLedgerCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepLoadType, innerList)) 
			{
				// Order reservation break rows are fetched by the Item's Id.
				entity.OrderReservationBreakCollection = DataRepository.OrderReservationBreakProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.OrderReservationBreakCollection.Count > 0)
				{
					// The queued call carries the same session innerList, so settings made on it
					// during earlier nested calls are visible here too.
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.OrderReservationBreak>) DataRepository.OrderReservationBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList)) 
			{
				// Purchase lines that reference this Item are fetched by its Id.
				entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PurchaseLineCollection.Count > 0)
				{
					// Queued under PurchaseLineCollection.
					deepHandles.Add("PurchaseLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchaseLine>) DataRepository.PurchaseLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<Sizet>|SizetCollection", deepLoadType, innerList)) 
			{
				// Sizet rows are fetched by the Item's Id.
				entity.SizetCollection = DataRepository.SizetProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.SizetCollection.Count > 0)
				{
					// Queued only when the list is non-empty.
					deepHandles.Add("SizetCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.Sizet>) DataRepository.SizetProvider.DeepLoad,
					new object[] { transactionManager, entity.SizetCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemValueEntry>|ItemValueEntryCollection", deepLoadType, innerList)) 
			{
				// Item value entries for this Item are fetched by its Id.
				entity.ItemValueEntryCollection = DataRepository.ItemValueEntryProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemValueEntryCollection.Count > 0)
				{
					// Deferred in the same way as the other collections.
					deepHandles.Add("ItemValueEntryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemValueEntry>) DataRepository.ItemValueEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemValueEntryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList)) 
			{
				// Purchase order history lines that reference this Item are fetched by its Id.
				entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
				{
					// Queued under PurchOrderHistoryLineCollection.
					deepHandles.Add("PurchOrderHistoryLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchOrderHistoryLine>) DataRepository.PurchOrderHistoryLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.ManyToMany
			if (CanDeepLoad(entity, "List<MultiWebstoreSetup>|WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem", deepLoadType, innerList)) 
			{
				// This many-to-many collection is read through the MultiWebItem link, via
				// GetByItemIdFromMultiWebItem, so it holds the MultiWebstoreSetup rows linked to
				// this Item.
				entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem = DataRepository.MultiWebstoreSetupProvider.GetByItemIdFromMultiWebItem(transactionManager, entity.Id);
				
				// This block tests for null instead of Count > 0, so an empty non-null collection
				// is still queued and its DeepLoad is called with no elements.
				if (deep && entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem != null)
				{
					// The delegate type is the collection DeepLoadHandle of MultiWebstoreSetup,
					// matching the collection returned above.
					deepHandles.Add("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebstoreSetup>) DataRepository.MultiWebstoreSetupProvider.DeepLoad,
					new object[] { transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList)) 
			{
				// Requisition lines for this Item are fetched by its Id.
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					// Queued only when at least one line exists.
					deepHandles.Add("RequisitionLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,
					new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList)) 
			{
				// Posted pickup lines are fetched by the Item's Id.
				entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPickupLineCollection.Count > 0)
				{
					// Queued under PostedPickupLineCollection.
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPickupLine>) DataRepository.PostedPickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList)) 
			{
				// Open pickup lines are fetched separately from the posted ones above.
				entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PickupLineCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("PickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PickupLine>) DataRepository.PickupLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<StocktakeLine>|StocktakeLineCollection", deepLoadType, innerList)) 
			{
				// Stocktake lines for this Item are fetched by its Id.
				entity.StocktakeLineCollection = DataRepository.StocktakeLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.StocktakeLineCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("StocktakeLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StocktakeLine>) DataRepository.StocktakeLineProvider.DeepLoad,
					new object[] { transactionManager, entity.StocktakeLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepLoadType, innerList)) 
			{
				// Purchase invoice lines for this Item are fetched by its Id.
				entity.PurchInvoiceLineCollection = DataRepository.PurchInvoiceLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PurchInvoiceLineCollection.Count > 0)
				{
					// Queued under PurchInvoiceLineCollection.
					deepHandles.Add("PurchInvoiceLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchInvoiceLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemWebIndexData>|ItemWebIndexDataCollection", deepLoadType, innerList)) 
			{
				// ItemWebIndexData rows are the child side of the web index data. This is separate
				// from the WebIndex1 and WebIndex2 parents resolved earlier.
				entity.ItemWebIndexDataCollection = DataRepository.ItemWebIndexDataProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemWebIndexDataCollection.Count > 0)
				{
					// Deferred like the other collections.
					deepHandles.Add("ItemWebIndexDataCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemWebIndexData>) DataRepository.ItemWebIndexDataProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemWebIndexDataCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemBarcode>|ItemBarcodeCollection", deepLoadType, innerList)) 
			{
				// Barcodes for the Item are fetched by its Id.
				entity.ItemBarcodeCollection = DataRepository.ItemBarcodeProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemBarcodeCollection.Count > 0)
				{
					// Queued only when the Item has at least one barcode.
					deepHandles.Add("ItemBarcodeCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemBarcode>) DataRepository.ItemBarcodeProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemBarcodeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<StandardItem>|StandardItemCollection", deepLoadType, innerList)) 
			{
				// StandardItem rows referencing this Item are fetched by its Id.
				entity.StandardItemCollection = DataRepository.StandardItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.StandardItemCollection.Count > 0)
				{
					// Queued under StandardItemCollection.
					deepHandles.Add("StandardItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StandardItem>) DataRepository.StandardItemProvider.DeepLoad,
					new object[] { transactionManager, entity.StandardItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebSetup>|WebSetupCollection", deepLoadType, innerList)) 
			{
				// This query matches the Item's Id against the freight item column of WebSetup,
				// via GetByFreightItemId, not an ItemId column, so it lists the WebSetup rows that
				// use this Item as freight.
				entity.WebSetupCollection = DataRepository.WebSetupProvider.GetByFreightItemId(transactionManager, entity.Id);
				
				if (deep && entity.WebSetupCollection.Count > 0)
				{
					// Queued only when the Item is used as freight by at least one WebSetup row.
					deepHandles.Add("WebSetupCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebSetup>) DataRepository.WebSetupProvider.DeepLoad,
					new object[] { transactionManager, entity.WebSetupCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollectionGetByItemId", deepLoadType, innerList)) 
			{
				// MultiWebRelatedItem rows whose ItemId is this Item are fetched here; rows naming
				// it as the related item come later.
				entity.MultiWebRelatedItemCollectionGetByItemId = DataRepository.MultiWebRelatedItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.MultiWebRelatedItemCollectionGetByItemId.Count > 0)
				{
					// The key names the GetByItemId side so it stays distinct from the
					// GetByRelatedItemId entry below.
					deepHandles.Add("MultiWebRelatedItemCollectionGetByItemId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebRelatedItem>) DataRepository.MultiWebRelatedItemProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebRelatedItemCollectionGetByItemId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebItem>|MultiWebItemCollection", deepLoadType, innerList)) 
			{
				// MultiWebItem rows for this Item are fetched directly, separately from the
				// many-to-many MultiWebstoreSetup collection read through the same link table.
				entity.MultiWebItemCollection = DataRepository.MultiWebItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.MultiWebItemCollection.Count > 0)
				{
					// Queued under MultiWebItemCollection.
					deepHandles.Add("MultiWebItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebItem>) DataRepository.MultiWebItemProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList)) 
			{
				// Posted job return item rows are fetched by the Item's Id.
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("PostedJobReturnItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OrderReservation>|OrderReservationCollection", deepLoadType, innerList)) 
			{
				// Order reservations for this Item are fetched by its Id.
				entity.OrderReservationCollection = DataRepository.OrderReservationProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.OrderReservationCollection.Count > 0)
				{
					// Queued only when at least one reservation exists.
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.OrderReservation>) DataRepository.OrderReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.OrderReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepLoadType, innerList)) 
			{
				// CustNotCurrentItem rows are fetched by the Item's Id.
				entity.CustNotCurrentItemCollection = DataRepository.CustNotCurrentItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.CustNotCurrentItemCollection.Count > 0)
				{
					// Queued under CustNotCurrentItemCollection.
					deepHandles.Add("CustNotCurrentItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustNotCurrentItem>) DataRepository.CustNotCurrentItemProvider.DeepLoad,
					new object[] { transactionManager, entity.CustNotCurrentItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiItemWebMenu>|MultiItemWebMenuCollection", deepLoadType, innerList)) 
			{
				// MultiItemWebMenu rows are fetched by the Item's Id.
				entity.MultiItemWebMenuCollection = DataRepository.MultiItemWebMenuProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.MultiItemWebMenuCollection.Count > 0)
				{
					// Deferred like the other collections.
					deepHandles.Add("MultiItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiItemWebMenu>) DataRepository.MultiItemWebMenuProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobProcessingLine>|JobProcessingLineCollection", deepLoadType, innerList)) 
			{
				// Job processing lines for this Item are fetched by its Id.
				entity.JobProcessingLineCollection = DataRepository.JobProcessingLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.JobProcessingLineCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobProcessingLine>) DataRepository.JobProcessingLineProvider.DeepLoad,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepLoadType, innerList)) 
			{
				// Purchase receipt lines for this Item are fetched by its Id.
				entity.PurchReceiptLineCollection = DataRepository.PurchReceiptLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PurchReceiptLineCollection.Count > 0)
				{
					// Queued under PurchReceiptLineCollection.
					deepHandles.Add("PurchReceiptLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchReceiptLine>) DataRepository.PurchReceiptLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PurchReceiptLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepLoadType, innerList)) 
			{
				// Multi-web attribute values for the Item are fetched by its Id.
				entity.ItemMultiWebAttributeValueCollection = DataRepository.ItemMultiWebAttributeValueProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemMultiWebAttributeValueCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("ItemMultiWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemMultiWebAttributeValue>) DataRepository.ItemMultiWebAttributeValueProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebRelatedItem>|WebRelatedItemCollectionGetByRelatedItemId", deepLoadType, innerList)) 
			{
				// The same WebRelatedItem provider is queried by RelatedItemId, giving the rows in
				// which this Item is the related item, not the owner.
				entity.WebRelatedItemCollectionGetByRelatedItemId = DataRepository.WebRelatedItemProvider.GetByRelatedItemId(transactionManager, entity.Id);
				
				if (deep && entity.WebRelatedItemCollectionGetByRelatedItemId.Count > 0)
				{
					// The same provider DeepLoad is queued a second time here, with this second
					// collection as its argument.
					deepHandles.Add("WebRelatedItemCollectionGetByRelatedItemId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebRelatedItem>) DataRepository.WebRelatedItemProvider.DeepLoad,
					new object[] { transactionManager, entity.WebRelatedItemCollectionGetByRelatedItemId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemLocation>|ItemLocationCollection", deepLoadType, innerList)) 
			{
				// Item location rows are fetched by the Item's Id.
				entity.ItemLocationCollection = DataRepository.ItemLocationProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemLocationCollection.Count > 0)
				{
					// Queued only when the Item has at least one location row.
					deepHandles.Add("ItemLocationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemLocation>) DataRepository.ItemLocationProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemLocationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<CustomerItem>|CustomerItemCollection", deepLoadType, innerList)) 
			{
				// CustomerItem rows referencing this Item are fetched by its Id.
				entity.CustomerItemCollection = DataRepository.CustomerItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.CustomerItemCollection.Count > 0)
				{
					// Queued under CustomerItemCollection.
					deepHandles.Add("CustomerItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CustomerItem>) DataRepository.CustomerItemProvider.DeepLoad,
					new object[] { transactionManager, entity.CustomerItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepLoadType, innerList)) 
			{
				// Web attribute values for the Item are fetched by its Id.
				entity.ItemWebAttributeValueCollection = DataRepository.ItemWebAttributeValueProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemWebAttributeValueCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("ItemWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemWebAttributeValue>) DataRepository.ItemWebAttributeValueProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemWebMenu>|ItemWebMenuCollection", deepLoadType, innerList)) 
			{
				// ItemWebMenu rows for this Item are fetched by its Id.
				entity.ItemWebMenuCollection = DataRepository.ItemWebMenuProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemWebMenuCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("ItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemWebMenu>) DataRepository.ItemWebMenuProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemWebMenuCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepLoadType, innerList)) 
			{
				// Quote history item rows are fetched by the Item's Id.
				entity.QuoteHistoryItemCollection = DataRepository.QuoteHistoryItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.QuoteHistoryItemCollection.Count > 0)
				{
					// Queued under QuoteHistoryItemCollection.
					deepHandles.Add("QuoteHistoryItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepLoad,
					new object[] { transactionManager, entity.QuoteHistoryItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "ItemWebInfo|ItemWebInfo", deepLoadType, innerList)) 
			{
				// This one-to-one relationship returns a single ItemWebInfo, or null, instead of a
				// collection, and the assignment replaces any value already present.
				entity.ItemWebInfo = DataRepository.ItemWebInfoProvider.GetByItemId(transactionManager, entity.Id);
				
				// The test is for null because there is no Count on a single entity.
				if (deep && entity.ItemWebInfo != null)
				{
					// DeepLoadSingleHandle selects the single-entity overload of
					// ItemWebInfoProvider.DeepLoad, so the argument array carries one entity where
					// the other entries carry a list.
					deepHandles.Add("ItemWebInfo",
					new KeyValuePair<Delegate, object>((DeepLoadSingleHandle<BrataTo.Entities.ItemWebInfo>) DataRepository.ItemWebInfoProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemWebInfo, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList)) 
			{
				// Job item history rows for this Item are fetched by its Id.
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("JobItemHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemPriceTemp>|ItemPriceTempCollection", deepLoadType, innerList)) 
			{
				// ItemPriceTemp rows are fetched by the Item's Id.
				entity.ItemPriceTempCollection = DataRepository.ItemPriceTempProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemPriceTempCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("ItemPriceTempCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemPriceTemp>) DataRepository.ItemPriceTempProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemPriceTempCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList)) 
			{
				// Posted sales invoice item rows are fetched by the Item's Id.
				entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedSalesInvItemCollection.Count > 0)
				{
					// Queued under PostedSalesInvItemCollection.
					deepHandles.Add("PostedSalesInvItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<CampaignItem>|CampaignItemCollection", deepLoadType, innerList)) 
			{
				// Campaign item rows referencing this Item are fetched by its Id.
				entity.CampaignItemCollection = DataRepository.CampaignItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.CampaignItemCollection.Count > 0)
				{
					// Deferred like the other collections.
					deepHandles.Add("CampaignItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.CampaignItem>) DataRepository.CampaignItemProvider.DeepLoad,
					new object[] { transactionManager, entity.CampaignItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList)) 
			{
				// Posted purchase return lines for this Item are fetched by its Id.
				entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
				{
					// Queued only when at least one line exists.
					deepHandles.Add("PostedPurchReturnLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<InventoryReservation>|InventoryReservationCollection", deepLoadType, innerList)) 
			{
				// Inventory reservations for this Item are fetched by its Id.
				entity.InventoryReservationCollection = DataRepository.InventoryReservationProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.InventoryReservationCollection.Count > 0)
				{
					// Queued under InventoryReservationCollection.
					deepHandles.Add("InventoryReservationCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryReservationCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepLoadType, innerList)) 
			{
				// Stockkeeping units for this Item are fetched by its Id.
				entity.StockkeepingUnitCollection = DataRepository.StockkeepingUnitProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.StockkeepingUnitCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("StockkeepingUnitCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.StockkeepingUnit>) DataRepository.StockkeepingUnitProvider.DeepLoad,
					new object[] { transactionManager, entity.StockkeepingUnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<WebItemPriceBreak>|WebItemPriceBreakCollection", deepLoadType, innerList)) 
			{
				// Web price breaks are fetched separately from ItemPriceBreakCollection, through
				// their own provider.
				entity.WebItemPriceBreakCollection = DataRepository.WebItemPriceBreakProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.WebItemPriceBreakCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("WebItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.WebItemPriceBreak>) DataRepository.WebItemPriceBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.WebItemPriceBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollectionGetByRelatedItemId", deepLoadType, innerList)) 
			{
				// MultiWebRelatedItem rows naming this Item as the related item are fetched here,
				// the counterpart of the GetByItemId collection above.
				entity.MultiWebRelatedItemCollectionGetByRelatedItemId = DataRepository.MultiWebRelatedItemProvider.GetByRelatedItemId(transactionManager, entity.Id);
				
				if (deep && entity.MultiWebRelatedItemCollectionGetByRelatedItemId.Count > 0)
				{
					// The key differs from MultiWebRelatedItemCollectionGetByItemId, so both
					// queued calls survive in the dictionary.
					deepHandles.Add("MultiWebRelatedItemCollectionGetByRelatedItemId",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebRelatedItem>) DataRepository.MultiWebRelatedItemProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebRelatedItemCollectionGetByRelatedItemId, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<InventoryRequest>|InventoryRequestCollection", deepLoadType, innerList)) 
			{
				// Inventory requests for this Item are fetched by its Id.
				entity.InventoryRequestCollection = DataRepository.InventoryRequestProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.InventoryRequestCollection.Count > 0)
				{
					// Queued under InventoryRequestCollection.
					deepHandles.Add("InventoryRequestCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryRequest>) DataRepository.InventoryRequestProvider.DeepLoad,
					new object[] { transactionManager, entity.InventoryRequestCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList)) 
			{
				// Job items referencing this Item are fetched by its Id.
				entity.JobItemCollection = DataRepository.JobItemProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.JobItemCollection.Count > 0)
				{
					// Deferred to the final loop.
					deepHandles.Add("JobItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepLoad,
					new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<ItemReorderPoint>|ItemReorderPointCollection", deepLoadType, innerList)) 
			{
				// Reorder points for this Item are fetched by its Id.
				entity.ItemReorderPointCollection = DataRepository.ItemReorderPointProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.ItemReorderPointCollection.Count > 0)
				{
					// Queued only when non-empty.
					deepHandles.Add("ItemReorderPointCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.ItemReorderPoint>) DataRepository.ItemReorderPointProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemReorderPointCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<MultiWebItemPriceBreak>|MultiWebItemPriceBreakCollection", deepLoadType, innerList)) 
			{
				// Multi-web price breaks are the last child collection fetched before the queued
				// deep loads run.
				entity.MultiWebItemPriceBreakCollection = DataRepository.MultiWebItemPriceBreakProvider.GetByItemId(transactionManager, entity.Id);
				
				if (deep && entity.MultiWebItemPriceBreakCollection.Count > 0)
				{
					// This is the last entry added to the queue; the loop below reads only what
					// has been queued by this point.
					deepHandles.Add("MultiWebItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.MultiWebItemPriceBreak>) DataRepository.MultiWebItemPriceBreakProvider.DeepLoad,
					new object[] { transactionManager, entity.MultiWebItemPriceBreakCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			// Execute all DeepLoads 
			foreach (System.Collections.Generic.KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke spreads the stored object array over the delegate's parameters by
				// position. A count or type mismatch with the chosen DeepLoad overload fails at
				// run time, not at compile time. Exceptions thrown inside a nested DeepLoad come
				// out wrapped in a TargetInvocationException. The order follows Dictionary.Values,
				// which the code does not sort.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// Clears the local reference to the queue once every queued deep load has run.
			deepHandles = null;
			
			#endregion
		}
		#endregion
    }
}
