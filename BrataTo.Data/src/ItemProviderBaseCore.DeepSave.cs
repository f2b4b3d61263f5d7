/*
 * Saves an Item together with the objects linked to it, in three phases. First, each referenced
 * parent object that CanDeepSave allows and that is set gets saved, and its Id is copied into the
 * item's matching key field. Then the item itself is saved, unless it is flagged deleted. Next,
 * each allowed child collection has its back-reference key filled in; if it holds current or
 * deleted rows, a call to its provider's DeepSave is queued in a dictionary keyed by property
 * name. The queued calls run after every collection has been examined, and a deleted item is saved
 * last, after its children.
 */
#region Using Directives
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes methods to manipulate items in the Items table.
	///</summary>
	public abstract partial class ItemProviderBaseCore : EntityProviderBase<BrataTo.Entities.Item, BrataTo.Entities.ItemKey>
	{
		#region Deep Save Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the Item object with criteria based on the passed deepSaveType parameter. 
		/// </summary>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Item instance.</param>
		/// <param name="deepSaveType">An item of type <see cref="DeepSaveType"/> which
		/// determines how to go about deep saving.</param>
		/// <param name="childTypes">An array of Types that determines which child objects
		/// should be deep saved.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns><c>true</c> if deep save was successful, <c>false</c> otherwise.</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Item entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is the only input that makes this method return false, and it returns
			// before anything is saved or changed.
			if(entity == null)
			{
				// Every other path either reaches the final return true or ends in an exception
				// from one of the save calls, so the result says nothing about how many related
				// objects were written.
				return false;
			}
			// Deep Save <Brand>				
			if (CanDeepSave(entity, "Brand|BrandIdSource", deepSaveType, innerList) && entity.BrandIdSource != null)
			{
				// Each referenced object is saved before the item so that the key copied on the
				// next line comes from the object as it stands after saving. The same
				// transactionManager goes to every call in the graph, so all writes run under
				// whatever transaction it carries.
				DataRepository.BrandProvider.Save(transactionManager, entity.BrandIdSource);
				// The Id is read after Save returns. For example, a BrandIdSource whose Id is 42
				// leaves BrandId at 42 when the item is saved below. If CanDeepSave refuses or
				// BrandIdSource is null, BrandId keeps whatever value it already had.
				entity.BrandId = entity.BrandIdSource.Id;
			}
			// Deep Save <Catalogue>				
			if (CanDeepSave(entity, "Catalogue|CatalogueIdSource", deepSaveType, innerList) && entity.CatalogueIdSource != null)
			{
				// For these parent references CanDeepSave is given the item itself, not the
				// referenced object, plus a "Type|Property" string naming the relation, the
				// deepSaveType and the session in innerList; childTypes is not part of this check.
				DataRepository.CatalogueProvider.Save(transactionManager, entity.CatalogueIdSource);
				// The key is assigned only inside the guarded block, so an unset CatalogueIdSource
				// never clears or overwrites CatalogueId.
				entity.CatalogueId = entity.CatalogueIdSource.Id;
			}
			// Deep Save <CustomFieldData>				
			if (CanDeepSave(entity, "CustomFieldData|CustomField1Source", deepSaveType, innerList) && entity.CustomField1Source != null)
			{
				// Four separate slots all go through CustomFieldDataProvider. Each slot is checked
				// and saved on its own, so two slots holding the same object pass that object to
				// Save twice.
				DataRepository.CustomFieldDataProvider.Save(transactionManager, entity.CustomField1Source);
				// Each CustomField slot copies only from its own source: CustomField1 is taken
				// from CustomField1Source, and never from another slot.
				entity.CustomField1 = entity.CustomField1Source.Id;
			}
			// Deep Save <CustomFieldData>				
			if (CanDeepSave(entity, "CustomFieldData|CustomField2Source", deepSaveType, innerList) && entity.CustomField2Source != null)
			{
				DataRepository.CustomFieldDataProvider.Save(transactionManager, entity.CustomField2Source);
				// The property part of the string ("CustomField2Source") is the only thing that
				// tells this slot apart from the other three in the CanDeepSave call.
				entity.CustomField2 = entity.CustomField2Source.Id;
			}
			// Deep Save <CustomFieldData>				
			if (CanDeepSave(entity, "CustomFieldData|CustomField3Source", deepSaveType, innerList) && entity.CustomField3Source != null)
			{
				DataRepository.CustomFieldDataProvider.Save(transactionManager, entity.CustomField3Source);
				entity.CustomField3 = entity.CustomField3Source.Id;
			}
			// Deep Save <CustomFieldData>				
			if (CanDeepSave(entity, "CustomFieldData|CustomField4Source", deepSaveType, innerList) && entity.CustomField4Source != null)
			{
				DataRepository.CustomFieldDataProvider.Save(transactionManager, entity.CustomField4Source);
				// When the fourth slot's source is null, its key column stays as loaded, even if
				// the other custom-field slots were updated above.
				entity.CustomField4 = entity.CustomField4Source.Id;
			}
			// Deep Save <ItemCategory>				
			if (CanDeepSave(entity, "ItemCategory|CategorySource", deepSaveType, innerList) && entity.CategorySource != null)
			{
				// The item's column here is Category, not a field ending in Id, while the
				// CanDeepSave string names the type ItemCategory; the two names only need to match
				// the entity's properties and this string.
				DataRepository.ItemCategoryProvider.Save(transactionManager, entity.CategorySource);
				entity.Category = entity.CategorySource.Id;
			}
			// Deep Save <ItemPriceGroup>				
			if (CanDeepSave(entity, "ItemPriceGroup|PriceGroupIdSource", deepSaveType, innerList) && entity.PriceGroupIdSource != null)
			{
				// Two relations share ItemPriceGroupProvider: PriceGroupIdSource here and
				// PosItemPriceGroupIdSource next. They differ only by property name, so each one
				// must keep its own string.
				DataRepository.ItemPriceGroupProvider.Save(transactionManager, entity.PriceGroupIdSource);
				entity.PriceGroupId = entity.PriceGroupIdSource.Id;
			}
			// Deep Save <ItemPriceGroup>				
			if (CanDeepSave(entity, "ItemPriceGroup|PosItemPriceGroupIdSource", deepSaveType, innerList) && entity.PosItemPriceGroupIdSource != null)
			{
				DataRepository.ItemPriceGroupProvider.Save(transactionManager, entity.PosItemPriceGroupIdSource);
				// The POS price group key is filled independently of PriceGroupId; setting one
				// source leaves the other key unchanged.
				entity.PosItemPriceGroupId = entity.PosItemPriceGroupIdSource.Id;
			}
			// Deep Save <QuickbooksAccount>				
			if (CanDeepSave(entity, "QuickbooksAccount|QbCogsAccountIdSource", deepSaveType, innerList) && entity.QbCogsAccountIdSource != null)
			{
				// Five account references share QuickbooksAccountProvider. Each one is saved
				// before the item so its Id is in place when the item row is written.
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.QbCogsAccountIdSource);
				entity.QbCogsAccountId = entity.QbCogsAccountIdSource.Id;
			}
			// Deep Save <QuickbooksAccount>				
			if (CanDeepSave(entity, "QuickbooksAccount|QbIncomeAccountIdSource", deepSaveType, innerList) && entity.QbIncomeAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.QbIncomeAccountIdSource);
				// For example, an income account source holding Id 15 sets QbIncomeAccountId to
				// 15, while the COGS, asset and non-stock account keys follow their own sources.
				entity.QbIncomeAccountId = entity.QbIncomeAccountIdSource.Id;
			}
			// Deep Save <QuickbooksAccount>				
			if (CanDeepSave(entity, "QuickbooksAccount|QbAssetAccountIdSource", deepSaveType, innerList) && entity.QbAssetAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.QbAssetAccountIdSource);
				entity.QbAssetAccountId = entity.QbAssetAccountIdSource.Id;
			}
			// Deep Save <QuickbooksAccount>				
			if (CanDeepSave(entity, "QuickbooksAccount|QbNonStockItemIncomeAccountIdSource", deepSaveType, innerList) && entity.QbNonStockItemIncomeAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.QbNonStockItemIncomeAccountIdSource);
				// The non-stock income and expense accounts are separate slots, with separate
				// guards and separate keys, like the three accounts above.
				entity.QbNonStockItemIncomeAccountId = entity.QbNonStockItemIncomeAccountIdSource.Id;
			}
			// Deep Save <QuickbooksAccount>				
			if (CanDeepSave(entity, "QuickbooksAccount|QbNonStockItemExpenseAccountIdSource", deepSaveType, innerList) && entity.QbNonStockItemExpenseAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.QbNonStockItemExpenseAccountIdSource);
				entity.QbNonStockItemExpenseAccountId = entity.QbNonStockItemExpenseAccountIdSource.Id;
			}
			// Deep Save <QuickbooksItemDiscount>				
			if (CanDeepSave(entity, "QuickbooksItemDiscount|QbItemDiscountIdSource", deepSaveType, innerList) && entity.QbItemDiscountIdSource != null)
			{
				// The discount reference follows the same save-then-copy order as the accounts,
				// with its own provider.
				DataRepository.QuickbooksItemDiscountProvider.Save(transactionManager, entity.QbItemDiscountIdSource);
				entity.QbItemDiscountId = entity.QbItemDiscountIdSource.Id;
			}
			// Deep Save <TaxCode>				
			if (CanDeepSave(entity, "TaxCode|PurchTaxCodeIdSource", deepSaveType, innerList) && entity.PurchTaxCodeIdSource != null)
			{
				// Purchase and sales tax codes both use TaxCodeProvider and are handled as two
				// independent slots.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.PurchTaxCodeIdSource);
				entity.PurchTaxCodeId = entity.PurchTaxCodeIdSource.Id;
			}
			// Deep Save <TaxCode>				
			if (CanDeepSave(entity, "TaxCode|SalesTaxCodeIdSource", deepSaveType, innerList) && entity.SalesTaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.SalesTaxCodeIdSource);
				// SalesTaxCodeId is taken only from SalesTaxCodeIdSource, never from the purchase
				// tax code, even when only one of them is set.
				entity.SalesTaxCodeId = entity.SalesTaxCodeIdSource.Id;
			}
			// Deep Save <UnitOfMeasureSet>				
			if (CanDeepSave(entity, "UnitOfMeasureSet|UomSetSource", deepSaveType, innerList) && entity.UomSetSource != null)
			{
				// The item's UomSet column receives the saved set's Id; like Category, the column
				// name has no Id suffix.
				DataRepository.UnitOfMeasureSetProvider.Save(transactionManager, entity.UomSetSource);
				entity.UomSet = entity.UomSetSource.Id;
			}
			// Deep Save <Vendor>				
			if (CanDeepSave(entity, "Vendor|DefaultVendorIdSource", deepSaveType, innerList) && entity.DefaultVendorIdSource != null)
			{
				// The default vendor is saved before the item, like every other parent reference,
				// so the vendor key is in place first.
				DataRepository.VendorProvider.Save(transactionManager, entity.DefaultVendorIdSource);
				entity.DefaultVendorId = entity.DefaultVendorIdSource.Id;
			}
			// Deep Save <WebIndexData>				
			if (CanDeepSave(entity, "WebIndexData|WebIndex1Source", deepSaveType, innerList) && entity.WebIndex1Source != null)
			{
				// Two web index slots share WebIndexDataProvider. This is the last group of parent
				// references before the item itself is written.
				DataRepository.WebIndexDataProvider.Save(transactionManager, entity.WebIndex1Source);
				entity.WebIndex1 = entity.WebIndex1Source.Id;
			}
			// Deep Save <WebIndexData>				
			if (CanDeepSave(entity, "WebIndexData|WebIndex2Source", deepSaveType, innerList) && entity.WebIndex2Source != null)
			{
				DataRepository.WebIndexDataProvider.Save(transactionManager, entity.WebIndex2Source);
				// After this line every allowed, non-null parent reference has been saved and its
				// Id copied onto the item.
				entity.WebIndex2 = entity.WebIndex2Source.Id;
			}
			// A live item is saved here, after its parent keys have been filled and before the
			// child collections, so entity.Id can be copied into the children below. A deleted
			// item skips this call and is saved once, at the end, after its queued children have
			// run.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
			
			// Prepare a few objects we'll be using in the next step.
			// Try to avoid duplicated effort if possible.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			// Deep Save <ItemWebInfo>
			if (CanDeepSave(entity.ItemWebInfo, "ItemWebInfo|ItemWebInfo", deepSaveType, innerList) 
				&& entity.ItemWebInfo != null)
			{
				// The one-to-one web info record gets the item's Id unconditionally; unlike the
				// collections, there is no source object to take precedence. CanDeepSave receives
				// entity.ItemWebInfo before the null test, so it sees null when no web info is
				// attached.
				entity.ItemWebInfo.ItemId = entity.Id;
				// Each handle is keyed by property name. Dictionary.Add throws ArgumentException
				// on a duplicate key, so every block uses its own literal. This block uses the
				// single-object delegate type and passes one ItemWebInfo instead of a collection.
				deepHandles.Add("ItemWebInfo",
				new KeyValuePair<Delegate, object>((DeepSaveSingleHandle<BrataTo.Entities.ItemWebInfo>) DataRepository.ItemWebInfoProvider.DeepSave,
				new object[] { transactionManager, entity.ItemWebInfo, deepSaveType, childTypes, innerList }
				));
			}
			
			// Deep Save <MultiWebstoreSetup>
			if (CanDeepSave(entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem, "List<MultiWebstoreSetup>|WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem", deepSaveType, innerList))
			{
				// For collections, CanDeepSave receives the collection itself. This collection
				// gets no key-filling loop before it is saved.
				if (entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem.Count > 0 || entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem.DeletedItems.Count > 0)
				{
					// Unlike the other collections, this one is passed straight to the provider's
					// Save now, before any queued handle runs, and its DeepSave is queued below as
					// well.
					DataRepository.MultiWebstoreSetupProvider.Save(transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem);
					
					// The argument array holds references to the live objects, so any change made
					// to them before the queued call runs is seen by that call.
					deepHandles.Add("WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiWebstoreSetup>) DataRepository.MultiWebstoreSetupProvider.DeepSave,
					new object[] { transactionManager, entity.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem, deepSaveType, childTypes, innerList }
					));
				}
			}

			#region ItemPriceBreakCollection
			
			// Deep Save <ItemPriceBreak>
			if (CanDeepSave(entity.ItemPriceBreakCollection, "List<ItemPriceBreak>|ItemPriceBreakCollection", deepSaveType, innerList))
			{
				// Each child's ItemId comes from its own ItemIdSource when one is attached,
				// otherwise from the item saved above. Example: for an item with Id 7, a price
				// break with no source gets ItemId 7, and one whose ItemIdSource has Id 9 gets 9.
				foreach(ItemPriceBreak tmpEntity in entity.ItemPriceBreakCollection)
				{
					// An attached source wins over the parent, so a child can point at a different
					// item than the one being saved.
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// This fallback runs whether or not the item is flagged deleted, because
						// the key filling does not test IsDeleted.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				// The handle is queued only when there is work: current rows, or rows removed and
				// held in DeletedItems. Count 0 with DeletedItems.Count 2 still queues, so the
				// removals reach the provider; 0 and 0 skips the call.
				if (entity.ItemPriceBreakCollection.Count > 0 || entity.ItemPriceBreakCollection.DeletedItems.Count > 0)
				{
					// The array is used later by DynamicInvoke. Its order must match the
					// delegate's parameters (transaction, collection, deepSaveType, childTypes,
					// innerList); a mismatch fails at run time, not at compile time.
					deepHandles.Add("ItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemPriceBreak>) DataRepository.ItemPriceBreakProvider.DeepSave,
					new object[] { transactionManager, entity.ItemPriceBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region WebRelatedItemCollectionGetByItemId
			
			// Deep Save <WebRelatedItem>
			if (CanDeepSave(entity.WebRelatedItemCollectionGetByItemId, "List<WebRelatedItem>|WebRelatedItemCollectionGetByItemId", deepSaveType, innerList))
			{
				// WebRelatedItem rows hang off the item in two ways. This collection fills ItemId;
				// the one keyed WebRelatedItemCollectionGetByRelatedItemId later fills
				// RelatedItemId with the same provider.
				foreach(WebRelatedItem tmpEntity in entity.WebRelatedItemCollectionGetByItemId)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// A related-item row with no ItemIdSource is attached to this item by Id,
						// whatever the related side holds.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.WebRelatedItemCollectionGetByItemId.Count > 0 || entity.WebRelatedItemCollectionGetByItemId.DeletedItems.Count > 0)
				{
					// Both WebRelatedItem collections go to WebRelatedItemProvider.DeepSave. Only
					// their distinct dictionary keys let both be queued in the same run.
					deepHandles.Add("WebRelatedItemCollectionGetByItemId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.WebRelatedItem>) DataRepository.WebRelatedItemProvider.DeepSave,
					new object[] { transactionManager, entity.WebRelatedItemCollectionGetByItemId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemCostMatrixCollection
			
			// Deep Save <ItemCostMatrix>
			if (CanDeepSave(entity.ItemCostMatrixCollection, "List<ItemCostMatrix>|ItemCostMatrixCollection", deepSaveType, innerList))
			{
				// CanDeepSave is checked per collection, so a cost matrix can be skipped while
				// other collections of the same item are still saved.
				foreach(ItemCostMatrix tmpEntity in entity.ItemCostMatrixCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// Example: item Id 12 and three cost matrix rows without sources: all
						// three get ItemId 12 before the queued DeepSave writes them.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				// Rows already present count as work too, so a collection that has not changed is
				// still passed to DeepSave.
				if (entity.ItemCostMatrixCollection.Count > 0 || entity.ItemCostMatrixCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemCostMatrixCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemCostMatrix>) DataRepository.ItemCostMatrixProvider.DeepSave,
					new object[] { transactionManager, entity.ItemCostMatrixCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ColourCollection
			
			// Deep Save <Colour>
			if (CanDeepSave(entity.ColourCollection, "List<Colour>|ColourCollection", deepSaveType, innerList))
			{
				// An allowed but empty colour collection runs no loop iterations and then fails
				// the count test unless it has deleted rows.
				foreach(Colour tmpEntity in entity.ColourCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// Setting ItemId changes only the element's property; the collection
						// itself is not modified, so the foreach enumeration stays valid.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ColourCollection.Count > 0 || entity.ColourCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ColourCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.Colour>) DataRepository.ColourProvider.DeepSave,
					new object[] { transactionManager, entity.ColourCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemLedgerCollection
			
			// Deep Save <ItemLedger>
			if (CanDeepSave(entity.ItemLedgerCollection, "List<ItemLedger>|ItemLedgerCollection", deepSaveType, innerList))
			{
				// Ledger rows follow the same rule: a row whose ItemIdSource refers to another
				// item keeps that item's Id instead of this one.
				foreach(ItemLedger tmpEntity in entity.ItemLedgerCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				// Only this item's own ledger collection is inspected; nothing here reads ledger
				// rows that are not loaded into it.
				if (entity.ItemLedgerCollection.Count > 0 || entity.ItemLedgerCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemLedgerCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemLedger>) DataRepository.ItemLedgerProvider.DeepSave,
					new object[] { transactionManager, entity.ItemLedgerCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region OrderReservationBreakCollection
			
			// Deep Save <OrderReservationBreak>
			if (CanDeepSave(entity.OrderReservationBreakCollection, "List<OrderReservationBreak>|OrderReservationBreakCollection", deepSaveType, innerList))
			{
				// Key filling happens for every allowed collection before any child DeepSave runs,
				// so all children have their keys set by the time the queued calls start.
				foreach(OrderReservationBreak tmpEntity in entity.OrderReservationBreakCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// The parent's Id is read once per row from entity.Id, which by this point
						// reflects the Save above for a live item.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.OrderReservationBreakCollection.Count > 0 || entity.OrderReservationBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationBreakCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.OrderReservationBreak>) DataRepository.OrderReservationBreakProvider.DeepSave,
					new object[] { transactionManager, entity.OrderReservationBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchaseLineCollection
			
			// Deep Save <PurchaseLine>
			if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList))
			{
				// Purchase lines use the same ItemIdSource-then-parent rule. Only the element type
				// and provider differ from the blocks around it.
				foreach(PurchaseLine tmpEntity in entity.PurchaseLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				// The count test reads both the live count and DeletedItems, so clearing the
				// collection after queuing would change what the later DeepSave call sees.
				if (entity.PurchaseLineCollection.Count > 0 || entity.PurchaseLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchaseLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchaseLine>) DataRepository.PurchaseLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region SizetCollection
			
			// Deep Save <Sizet>
			if (CanDeepSave(entity.SizetCollection, "List<Sizet>|SizetCollection", deepSaveType, innerList))
			{
				// The cast to DeepSaveHandle<Sizet> selects the DeepSave overload whose parameters
				// match that delegate, turning the method group into a delegate that can be stored
				// as a Delegate.
				foreach(Sizet tmpEntity in entity.SizetCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.SizetCollection.Count > 0 || entity.SizetCollection.DeletedItems.Count > 0)
				{
					// The key string matches the property name, which is how each entry in
					// deepHandles can be traced back to its collection.
					deepHandles.Add("SizetCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.Sizet>) DataRepository.SizetProvider.DeepSave,
					new object[] { transactionManager, entity.SizetCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemValueEntryCollection
			
			// Deep Save <ItemValueEntry>
			if (CanDeepSave(entity.ItemValueEntryCollection, "List<ItemValueEntry>|ItemValueEntryCollection", deepSaveType, innerList))
			{
				// The source's Id is read as it currently is; the ItemIdSource object is not saved
				// by this method, only its Id is copied.
				foreach(ItemValueEntry tmpEntity in entity.ItemValueEntryCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// Example: item Id 3 and a value entry whose ItemIdSource is null: the
						// entry's ItemId becomes 3.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemValueEntryCollection.Count > 0 || entity.ItemValueEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemValueEntryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemValueEntry>) DataRepository.ItemValueEntryProvider.DeepSave,
					new object[] { transactionManager, entity.ItemValueEntryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchOrderHistoryLineCollection
			
			// Deep Save <PurchOrderHistoryLine>
			if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList))
			{
				// Purchase order history lines point at this item through ItemId, filled by the
				// same rule as the other history collections.
				foreach(PurchOrderHistoryLine tmpEntity in entity.PurchOrderHistoryLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				// When CanDeepSave refuses this collection, neither the loop nor the queueing
				// runs, and the lines keep their loaded keys.
				if (entity.PurchOrderHistoryLineCollection.Count > 0 || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchOrderHistoryLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchOrderHistoryLine>) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region RequisitionLineCollection
			
			// Deep Save <RequisitionLine>
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
			{
				// Requisition lines follow the shared pattern of filling keys first and queuing
				// the deep save afterwards.
				foreach(RequisitionLine tmpEntity in entity.RequisitionLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					// Each queued entry pairs a delegate with its own argument array, so
					// collections never share an argument array even though the values in them are
					// the same.
					deepHandles.Add("RequisitionLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepSave,
					new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPickupLineCollection
			
			// Deep Save <PostedPickupLine>
			if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList))
			{
				// Posted and unposted pickup lines are separate collections with separate
				// providers and keys, handled in this block and the next.
				foreach(PostedPickupLine tmpEntity in entity.PostedPickupLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PostedPickupLineCollection.Count > 0 || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPickupLine>) DataRepository.PostedPickupLineProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PickupLineCollection
			
			// Deep Save <PickupLine>
			if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList))
			{
				// Pickup lines are checked independently of the posted lines above; one can be
				// allowed while the other is refused.
				foreach(PickupLine tmpEntity in entity.PickupLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PickupLineCollection.Count > 0 || entity.PickupLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PickupLine>) DataRepository.PickupLineProvider.DeepSave,
					new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region StocktakeLineCollection
			
			// Deep Save <StocktakeLine>
			if (CanDeepSave(entity.StocktakeLineCollection, "List<StocktakeLine>|StocktakeLineCollection", deepSaveType, innerList))
			{
				// Stocktake lines receive the item's Id unless a line carries its own
				// ItemIdSource.
				foreach(StocktakeLine tmpEntity in entity.StocktakeLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.StocktakeLineCollection.Count > 0 || entity.StocktakeLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StocktakeLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.StocktakeLine>) DataRepository.StocktakeLineProvider.DeepSave,
					new object[] { transactionManager, entity.StocktakeLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchInvoiceLineCollection
			
			// Deep Save <PurchInvoiceLine>
			if (CanDeepSave(entity.PurchInvoiceLineCollection, "List<PurchInvoiceLine>|PurchInvoiceLineCollection", deepSaveType, innerList))
			{
				// Purchase invoice lines use the shared fallback to entity.Id.
				foreach(PurchInvoiceLine tmpEntity in entity.PurchInvoiceLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PurchInvoiceLineCollection.Count > 0 || entity.PurchInvoiceLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchInvoiceLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchInvoiceLine>) DataRepository.PurchInvoiceLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchInvoiceLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemWebIndexDataCollection
			
			// Deep Save <ItemWebIndexData>
			if (CanDeepSave(entity.ItemWebIndexDataCollection, "List<ItemWebIndexData>|ItemWebIndexDataCollection", deepSaveType, innerList))
			{
				// Web index links fill ItemId here. The WebIndex1 and WebIndex2 parent references
				// above are a separate relation.
				foreach(ItemWebIndexData tmpEntity in entity.ItemWebIndexDataCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemWebIndexDataCollection.Count > 0 || entity.ItemWebIndexDataCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebIndexDataCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemWebIndexData>) DataRepository.ItemWebIndexDataProvider.DeepSave,
					new object[] { transactionManager, entity.ItemWebIndexDataCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemBarcodeCollection
			
			// Deep Save <ItemBarcode>
			if (CanDeepSave(entity.ItemBarcodeCollection, "List<ItemBarcode>|ItemBarcodeCollection", deepSaveType, innerList))
			{
				// Barcodes are keyed to the item through ItemId and saved only through the queued
				// handle.
				foreach(ItemBarcode tmpEntity in entity.ItemBarcodeCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemBarcodeCollection.Count > 0 || entity.ItemBarcodeCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemBarcodeCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemBarcode>) DataRepository.ItemBarcodeProvider.DeepSave,
					new object[] { transactionManager, entity.ItemBarcodeCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region StandardItemCollection
			
			// Deep Save <StandardItem>
			if (CanDeepSave(entity.StandardItemCollection, "List<StandardItem>|StandardItemCollection", deepSaveType, innerList))
			{
				// Standard item rows follow the shared ItemIdSource-then-parent rule.
				foreach(StandardItem tmpEntity in entity.StandardItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.StandardItemCollection.Count > 0 || entity.StandardItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StandardItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.StandardItem>) DataRepository.StandardItemProvider.DeepSave,
					new object[] { transactionManager, entity.StandardItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region WebSetupCollection
			
			// Deep Save <WebSetup>
			if (CanDeepSave(entity.WebSetupCollection, "List<WebSetup>|WebSetupCollection", deepSaveType, innerList))
			{
				// Web setup rows link to the item through FreightItemId instead of ItemId, so both
				// the source and the fallback use the freight fields.
				foreach(WebSetup tmpEntity in entity.WebSetupCollection)
				{
					if(tmpEntity.FreightItemIdSource != null)
					{
						tmpEntity.FreightItemId = tmpEntity.FreightItemIdSource.Id;
					}
					else
					{
						// Example: for item Id 5, a web setup row with no FreightItemIdSource gets
						// FreightItemId 5.
						tmpEntity.FreightItemId = entity.Id;
					}
				}
				
				if (entity.WebSetupCollection.Count > 0 || entity.WebSetupCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("WebSetupCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.WebSetup>) DataRepository.WebSetupProvider.DeepSave,
					new object[] { transactionManager, entity.WebSetupCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiWebRelatedItemCollectionGetByItemId
			
			// Deep Save <MultiWebRelatedItem>
			if (CanDeepSave(entity.MultiWebRelatedItemCollectionGetByItemId, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollectionGetByItemId", deepSaveType, innerList))
			{
				// This MultiWebRelatedItem collection fills ItemId; a second collection of the
				// same type near the end fills RelatedItemId.
				foreach(MultiWebRelatedItem tmpEntity in entity.MultiWebRelatedItemCollectionGetByItemId)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.MultiWebRelatedItemCollectionGetByItemId.Count > 0 || entity.MultiWebRelatedItemCollectionGetByItemId.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebRelatedItemCollectionGetByItemId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiWebRelatedItem>) DataRepository.MultiWebRelatedItemProvider.DeepSave,
					new object[] { transactionManager, entity.MultiWebRelatedItemCollectionGetByItemId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiWebItemCollection
			
			// Deep Save <MultiWebItem>
			if (CanDeepSave(entity.MultiWebItemCollection, "List<MultiWebItem>|MultiWebItemCollection", deepSaveType, innerList))
			{
				// Multi-web item rows carry two keys, and neither has a fallback. Without
				// ItemIdSource the row's ItemId is left unchanged instead of being set to this
				// item's Id.
				foreach(MultiWebItem tmpEntity in entity.MultiWebItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					
					// WebstoreId is copied from WebstoreIdSource when present and otherwise left
					// as it is; this method never saves the webstore object itself.
					if(tmpEntity.WebstoreIdSource != null)
					{
						tmpEntity.WebstoreId = tmpEntity.WebstoreIdSource.Id;
					}
				}
				
				if (entity.MultiWebItemCollection.Count > 0 || entity.MultiWebItemCollection.DeletedItems.Count > 0)
				{
					// These rows are queued under the same conditions as the other collections,
					// even when their keys were left untouched.
					deepHandles.Add("MultiWebItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiWebItem>) DataRepository.MultiWebItemProvider.DeepSave,
					new object[] { transactionManager, entity.MultiWebItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnItemCollection
			
			// Deep Save <PostedJobReturnItem>
			if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList))
			{
				// Posted job return rows take the item's Id unless they carry their own source.
				foreach(PostedJobReturnItem tmpEntity in entity.PostedJobReturnItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region OrderReservationCollection
			
			// Deep Save <OrderReservation>
			if (CanDeepSave(entity.OrderReservationCollection, "List<OrderReservation>|OrderReservationCollection", deepSaveType, innerList))
			{
				// Order reservations and order reservation breaks are separate collections with
				// separate providers, each with its own dictionary key.
				foreach(OrderReservation tmpEntity in entity.OrderReservationCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.OrderReservationCollection.Count > 0 || entity.OrderReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("OrderReservationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.OrderReservation>) DataRepository.OrderReservationProvider.DeepSave,
					new object[] { transactionManager, entity.OrderReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region CustNotCurrentItemCollection
			
			// Deep Save <CustNotCurrentItem>
			if (CanDeepSave(entity.CustNotCurrentItemCollection, "List<CustNotCurrentItem>|CustNotCurrentItemCollection", deepSaveType, innerList))
			{
				// Rows in this collection are tied to the item through ItemId, filled by the
				// shared rule.
				foreach(CustNotCurrentItem tmpEntity in entity.CustNotCurrentItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.CustNotCurrentItemCollection.Count > 0 || entity.CustNotCurrentItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustNotCurrentItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.CustNotCurrentItem>) DataRepository.CustNotCurrentItemProvider.DeepSave,
					new object[] { transactionManager, entity.CustNotCurrentItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiItemWebMenuCollection
			
			// Deep Save <MultiItemWebMenu>
			if (CanDeepSave(entity.MultiItemWebMenuCollection, "List<MultiItemWebMenu>|MultiItemWebMenuCollection", deepSaveType, innerList))
			{
				// Multi-item web menu rows get the same key treatment as the single-store
				// ItemWebMenu collection handled further down.
				foreach(MultiItemWebMenu tmpEntity in entity.MultiItemWebMenuCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.MultiItemWebMenuCollection.Count > 0 || entity.MultiItemWebMenuCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiItemWebMenu>) DataRepository.MultiItemWebMenuProvider.DeepSave,
					new object[] { transactionManager, entity.MultiItemWebMenuCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobProcessingLineCollection
			
			// Deep Save <JobProcessingLine>
			if (CanDeepSave(entity.JobProcessingLineCollection, "List<JobProcessingLine>|JobProcessingLineCollection", deepSaveType, innerList))
			{
				// Job processing lines use the shared rule; an attached ItemIdSource takes
				// precedence over this item.
				foreach(JobProcessingLine tmpEntity in entity.JobProcessingLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.JobProcessingLineCollection.Count > 0 || entity.JobProcessingLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobProcessingLine>) DataRepository.JobProcessingLineProvider.DeepSave,
					new object[] { transactionManager, entity.JobProcessingLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PurchReceiptLineCollection
			
			// Deep Save <PurchReceiptLine>
			if (CanDeepSave(entity.PurchReceiptLineCollection, "List<PurchReceiptLine>|PurchReceiptLineCollection", deepSaveType, innerList))
			{
				// Purchase receipt lines have their keys filled here and are written only when the
				// queued handle runs.
				foreach(PurchReceiptLine tmpEntity in entity.PurchReceiptLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PurchReceiptLineCollection.Count > 0 || entity.PurchReceiptLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchReceiptLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PurchReceiptLine>) DataRepository.PurchReceiptLineProvider.DeepSave,
					new object[] { transactionManager, entity.PurchReceiptLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemMultiWebAttributeValueCollection
			
			// Deep Save <ItemMultiWebAttributeValue>
			if (CanDeepSave(entity.ItemMultiWebAttributeValueCollection, "List<ItemMultiWebAttributeValue>|ItemMultiWebAttributeValueCollection", deepSaveType, innerList))
			{
				// Attribute values for multiple webstores are keyed by item here; the single-store
				// attribute values come later under their own key.
				foreach(ItemMultiWebAttributeValue tmpEntity in entity.ItemMultiWebAttributeValueCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemMultiWebAttributeValueCollection.Count > 0 || entity.ItemMultiWebAttributeValueCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemMultiWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemMultiWebAttributeValue>) DataRepository.ItemMultiWebAttributeValueProvider.DeepSave,
					new object[] { transactionManager, entity.ItemMultiWebAttributeValueCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region WebRelatedItemCollectionGetByRelatedItemId
			
			// Deep Save <WebRelatedItem>
			if (CanDeepSave(entity.WebRelatedItemCollectionGetByRelatedItemId, "List<WebRelatedItem>|WebRelatedItemCollectionGetByRelatedItemId", deepSaveType, innerList))
			{
				// This second WebRelatedItem collection holds rows where this item is the related
				// side, so RelatedItemId is filled while each row's ItemId is left untouched.
				foreach(WebRelatedItem tmpEntity in entity.WebRelatedItemCollectionGetByRelatedItemId)
				{
					if(tmpEntity.RelatedItemIdSource != null)
					{
						tmpEntity.RelatedItemId = tmpEntity.RelatedItemIdSource.Id;
					}
					else
					{
						// Example: a row listing item 20 as related to item 4, loaded through item
						// 20, has RelatedItemId set to 20 and keeps ItemId 4.
						tmpEntity.RelatedItemId = entity.Id;
					}
				}
				
				if (entity.WebRelatedItemCollectionGetByRelatedItemId.Count > 0 || entity.WebRelatedItemCollectionGetByRelatedItemId.DeletedItems.Count > 0)
				{
					// The key differs from WebRelatedItemCollectionGetByItemId, so both
					// collections can be queued in one run without Dictionary.Add throwing.
					deepHandles.Add("WebRelatedItemCollectionGetByRelatedItemId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.WebRelatedItem>) DataRepository.WebRelatedItemProvider.DeepSave,
					new object[] { transactionManager, entity.WebRelatedItemCollectionGetByRelatedItemId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemLocationCollection
			
			// Deep Save <ItemLocation>
			if (CanDeepSave(entity.ItemLocationCollection, "List<ItemLocation>|ItemLocationCollection", deepSaveType, innerList))
			{
				// Item locations are keyed to the item through ItemId.
				foreach(ItemLocation tmpEntity in entity.ItemLocationCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemLocationCollection.Count > 0 || entity.ItemLocationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemLocationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemLocation>) DataRepository.ItemLocationProvider.DeepSave,
					new object[] { transactionManager, entity.ItemLocationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region CustomerItemCollection
			
			// Deep Save <CustomerItem>
			if (CanDeepSave(entity.CustomerItemCollection, "List<CustomerItem>|CustomerItemCollection", deepSaveType, innerList))
			{
				// Customer-item rows get the parent's Id only when they carry no ItemIdSource.
				foreach(CustomerItem tmpEntity in entity.CustomerItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.CustomerItemCollection.Count > 0 || entity.CustomerItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.CustomerItem>) DataRepository.CustomerItemProvider.DeepSave,
					new object[] { transactionManager, entity.CustomerItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemWebAttributeValueCollection
			
			// Deep Save <ItemWebAttributeValue>
			if (CanDeepSave(entity.ItemWebAttributeValueCollection, "List<ItemWebAttributeValue>|ItemWebAttributeValueCollection", deepSaveType, innerList))
			{
				// Single-store attribute values use the same rule as the multi-webstore ones
				// above.
				foreach(ItemWebAttributeValue tmpEntity in entity.ItemWebAttributeValueCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemWebAttributeValueCollection.Count > 0 || entity.ItemWebAttributeValueCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebAttributeValueCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemWebAttributeValue>) DataRepository.ItemWebAttributeValueProvider.DeepSave,
					new object[] { transactionManager, entity.ItemWebAttributeValueCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemWebMenuCollection
			
			// Deep Save <ItemWebMenu>
			if (CanDeepSave(entity.ItemWebMenuCollection, "List<ItemWebMenu>|ItemWebMenuCollection", deepSaveType, innerList))
			{
				// Web menu rows are keyed by ItemId and queued under their own property name.
				foreach(ItemWebMenu tmpEntity in entity.ItemWebMenuCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemWebMenuCollection.Count > 0 || entity.ItemWebMenuCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemWebMenuCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemWebMenu>) DataRepository.ItemWebMenuProvider.DeepSave,
					new object[] { transactionManager, entity.ItemWebMenuCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region QuoteHistoryItemCollection
			
			// Deep Save <QuoteHistoryItem>
			if (CanDeepSave(entity.QuoteHistoryItemCollection, "List<QuoteHistoryItem>|QuoteHistoryItemCollection", deepSaveType, innerList))
			{
				// Quote history rows link through ItemId and are filled before any child save
				// runs.
				foreach(QuoteHistoryItem tmpEntity in entity.QuoteHistoryItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.QuoteHistoryItemCollection.Count > 0 || entity.QuoteHistoryItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.QuoteHistoryItem>) DataRepository.QuoteHistoryItemProvider.DeepSave,
					new object[] { transactionManager, entity.QuoteHistoryItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemHistoryCollection
			
			// Deep Save <JobItemHistory>
			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList))
			{
				// Job item history rows follow the shared key-filling pattern.
				foreach(JobItemHistory tmpEntity in entity.JobItemHistoryCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemPriceTempCollection
			
			// Deep Save <ItemPriceTemp>
			if (CanDeepSave(entity.ItemPriceTempCollection, "List<ItemPriceTemp>|ItemPriceTempCollection", deepSaveType, innerList))
			{
				// Temporary price rows are handled like the other children: their keys are filled,
				// then the collection is queued if it has rows or deletions.
				foreach(ItemPriceTemp tmpEntity in entity.ItemPriceTempCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemPriceTempCollection.Count > 0 || entity.ItemPriceTempCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemPriceTempCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemPriceTemp>) DataRepository.ItemPriceTempProvider.DeepSave,
					new object[] { transactionManager, entity.ItemPriceTempCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedSalesInvItemCollection
			
			// Deep Save <PostedSalesInvItem>
			if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList))
			{
				// Posted sales invoice rows are keyed to the item and saved through their own
				// provider.
				foreach(PostedSalesInvItem tmpEntity in entity.PostedSalesInvItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PostedSalesInvItemCollection.Count > 0 || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepSave,
					new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region CampaignItemCollection
			
			// Deep Save <CampaignItem>
			if (CanDeepSave(entity.CampaignItemCollection, "List<CampaignItem>|CampaignItemCollection", deepSaveType, innerList))
			{
				// Campaign item rows take the parent's Id when no source is attached.
				foreach(CampaignItem tmpEntity in entity.CampaignItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.CampaignItemCollection.Count > 0 || entity.CampaignItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CampaignItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.CampaignItem>) DataRepository.CampaignItemProvider.DeepSave,
					new object[] { transactionManager, entity.CampaignItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedPurchReturnLineCollection
			
			// Deep Save <PostedPurchReturnLine>
			if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList))
			{
				// Posted purchase return lines use the shared rule.
				foreach(PostedPurchReturnLine tmpEntity in entity.PostedPurchReturnLineCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.PostedPurchReturnLineCollection.Count > 0 || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPurchReturnLineCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepSave,
					new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region InventoryReservationCollection
			
			// Deep Save <InventoryReservation>
			if (CanDeepSave(entity.InventoryReservationCollection, "List<InventoryReservation>|InventoryReservationCollection", deepSaveType, innerList))
			{
				// Inventory reservations are separate from order reservations and use
				// InventoryReservationProvider.
				foreach(InventoryReservation tmpEntity in entity.InventoryReservationCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.InventoryReservationCollection.Count > 0 || entity.InventoryReservationCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("InventoryReservationCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.InventoryReservation>) DataRepository.InventoryReservationProvider.DeepSave,
					new object[] { transactionManager, entity.InventoryReservationCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region StockkeepingUnitCollection
			
			// Deep Save <StockkeepingUnit>
			if (CanDeepSave(entity.StockkeepingUnitCollection, "List<StockkeepingUnit>|StockkeepingUnitCollection", deepSaveType, innerList))
			{
				// Stockkeeping unit rows are keyed by ItemId through the shared rule.
				foreach(StockkeepingUnit tmpEntity in entity.StockkeepingUnitCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.StockkeepingUnitCollection.Count > 0 || entity.StockkeepingUnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("StockkeepingUnitCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.StockkeepingUnit>) DataRepository.StockkeepingUnitProvider.DeepSave,
					new object[] { transactionManager, entity.StockkeepingUnitCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region WebItemPriceBreakCollection
			
			// Deep Save <WebItemPriceBreak>
			if (CanDeepSave(entity.WebItemPriceBreakCollection, "List<WebItemPriceBreak>|WebItemPriceBreakCollection", deepSaveType, innerList))
			{
				// Web price breaks are separate from the ItemPriceBreakCollection at the start of
				// this section and from the multi-web price breaks below.
				foreach(WebItemPriceBreak tmpEntity in entity.WebItemPriceBreakCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.WebItemPriceBreakCollection.Count > 0 || entity.WebItemPriceBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("WebItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.WebItemPriceBreak>) DataRepository.WebItemPriceBreakProvider.DeepSave,
					new object[] { transactionManager, entity.WebItemPriceBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiWebRelatedItemCollectionGetByRelatedItemId
			
			// Deep Save <MultiWebRelatedItem>
			if (CanDeepSave(entity.MultiWebRelatedItemCollectionGetByRelatedItemId, "List<MultiWebRelatedItem>|MultiWebRelatedItemCollectionGetByRelatedItemId", deepSaveType, innerList))
			{
				// Mirrors the RelatedItemId block for WebRelatedItem: rows where this item is the
				// related side get RelatedItemId filled, and ItemId is not touched.
				foreach(MultiWebRelatedItem tmpEntity in entity.MultiWebRelatedItemCollectionGetByRelatedItemId)
				{
					if(tmpEntity.RelatedItemIdSource != null)
					{
						tmpEntity.RelatedItemId = tmpEntity.RelatedItemIdSource.Id;
					}
					else
					{
						// The fallback writes entity.Id into RelatedItemId, not ItemId, so the
						// row's other end stays as loaded.
						tmpEntity.RelatedItemId = entity.Id;
					}
				}
				
				if (entity.MultiWebRelatedItemCollectionGetByRelatedItemId.Count > 0 || entity.MultiWebRelatedItemCollectionGetByRelatedItemId.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebRelatedItemCollectionGetByRelatedItemId",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiWebRelatedItem>) DataRepository.MultiWebRelatedItemProvider.DeepSave,
					new object[] { transactionManager, entity.MultiWebRelatedItemCollectionGetByRelatedItemId, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region InventoryRequestCollection
			
			// Deep Save <InventoryRequest>
			if (CanDeepSave(entity.InventoryRequestCollection, "List<InventoryRequest>|InventoryRequestCollection", deepSaveType, innerList))
			{
				// Inventory requests are keyed to the item through ItemId.
				foreach(InventoryRequest tmpEntity in entity.InventoryRequestCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.InventoryRequestCollection.Count > 0 || entity.InventoryRequestCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("InventoryRequestCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.InventoryRequest>) DataRepository.InventoryRequestProvider.DeepSave,
					new object[] { transactionManager, entity.InventoryRequestCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region JobItemCollection
			
			// Deep Save <JobItem>
			if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList))
			{
				// Job items use the shared ItemIdSource-then-parent rule.
				foreach(JobItem tmpEntity in entity.JobItemCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.JobItemCollection.Count > 0 || entity.JobItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepSave,
					new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region ItemReorderPointCollection
			
			// Deep Save <ItemReorderPoint>
			if (CanDeepSave(entity.ItemReorderPointCollection, "List<ItemReorderPoint>|ItemReorderPointCollection", deepSaveType, innerList))
			{
				// Reorder points are linked through ItemId like the other children.
				foreach(ItemReorderPoint tmpEntity in entity.ItemReorderPointCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.ItemReorderPointCollection.Count > 0 || entity.ItemReorderPointCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ItemReorderPointCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.ItemReorderPoint>) DataRepository.ItemReorderPointProvider.DeepSave,
					new object[] { transactionManager, entity.ItemReorderPointCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region MultiWebItemPriceBreakCollection
			
			// Deep Save <MultiWebItemPriceBreak>
			if (CanDeepSave(entity.MultiWebItemPriceBreakCollection, "List<MultiWebItemPriceBreak>|MultiWebItemPriceBreakCollection", deepSaveType, innerList))
			{
				// This is the last collection examined; after it, deepHandles holds one entry for
				// each collection that passed its checks, plus ItemWebInfo if it was allowed.
				foreach(MultiWebItemPriceBreak tmpEntity in entity.MultiWebItemPriceBreakCollection)
				{
					if(tmpEntity.ItemIdSource != null)
					{
						tmpEntity.ItemId = tmpEntity.ItemIdSource.Id;
					}
					else
					{
						// Example: item Id 8 and a multi-web price break with no source: its
						// ItemId becomes 8 before the handles run.
						tmpEntity.ItemId = entity.Id;
					}
				}
				
				if (entity.MultiWebItemPriceBreakCollection.Count > 0 || entity.MultiWebItemPriceBreakCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebItemPriceBreakCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle<BrataTo.Entities.MultiWebItemPriceBreak>) DataRepository.MultiWebItemPriceBreakProvider.DeepSave,
					new object[] { transactionManager, entity.MultiWebItemPriceBreakCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
		
			// The queued saves run only here, after every collection's keys have been filled.
			// Dictionary does not document an enumeration order, so no child save should be relied
			// on to run before another.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// DynamicInvoke spreads the stored object[] as the delegate's arguments. Every
				// stored value is an object[], so the as-cast does not yield null here. Each
				// call's return value is discarded, and an exception thrown inside a child save
				// comes back wrapped in TargetInvocationException and stops the remaining saves.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Save the entity if marked as deleted.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
				
			// deepHandles is a local variable, so setting it to null only drops this method's
			// reference before returning.
			deepHandles = null;

			// True is returned once every queued save has completed without throwing; failures
			// surface as exceptions, not as a false result.
			return true;
		}
		#endregion
	} // end class
} // end namespace
