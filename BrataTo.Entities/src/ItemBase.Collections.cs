using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the base entity class for <see cref="Item"/>.
	/// </summary>
	#region ItemBase
	public abstract partial class ItemBase : EntityBase, IItem, IEntityId<ItemKey>		
	{	
		#region Events
		/// <summary>
		/// Not serialized, so subscribers such as forms or lists are not pulled into a serialized
		/// copy of the entity.
		/// </summary>
		[field:NonSerialized] public event CancelAddNewEventHandler CancelAddNew;
		
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// SuppressEntityEvents silences this event as well as the change notifications, so
			// bulk loads do not reach subscribers.
			if(!this.SuppressEntityEvents)
			{
				// Copy the delegate to a local first, so a subscriber removed on another thread
				// between the null check and the call cannot cause a null reference.
				CancelAddNewEventHandler handler = CancelAddNew;
			 	if(handler != null)
			 	{
			 		handler(this, System.EventArgs.Empty);
			 	}
		 	}
		}
		
		
		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only one level of edit is tracked. Calls that come while inTxn is already true do
			// nothing, which matches how bound lists may call BeginEdit more than once for the
			// same row.
			if( inTxn == false )
			{
				// Snapshot the whole data object so CancelEdit can restore every field at once. A
				// second BeginEdit while an edit is open is ignored, so the first snapshot is kept
				// and nested edits do not overwrite it.
				backupData = entityData.Clone() as ItemEntityData;
				inTxn = true;
			}
		}	
		
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.<br/>
		/// IEditableObject.CancelEdit implementation.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			// CancelEdit and EndEdit are no-ops outside an open edit, so a stray call from the
			// binding infrastructure does not clear data or change state.
			if( inTxn == true )
			{
				// Roll back by swapping in the snapshot taken at BeginEdit rather than undoing
				// field by field. Changes made after BeginEdit are dropped, including changes to
				// the collections and source objects held in the data object, as far as the clone
				// copied them.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row created through the binding list's AddNew that is cancelled before its
				// first EndEdit must not stay in the list. It is removed from the owning
				// collection so the grid does not keep an empty placeholder.
				if( this.bindingIsNew )
				{
					// An entity not held by any list has nothing to remove from, so a cancelled
					// new row with no parent collection just stays detached.
					if( this.parentCollection != null )
					{
						// The cast to Item assumes the concrete type derived from this base is
						// Item, which matches the list type set in ParentCollection.
						this.parentCollection.Remove((Item)this);
					}
				}
			}
		}        
        
		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if( inTxn == true )
			{
				// The snapshot is dropped before the state is worked out, so once EndEdit runs the
				// changes can no longer be rolled back through CancelEdit.
				backupData = null;
				if (this.IsDirty)
				{
					// A new binding row that received edits becomes Added, so it is inserted when
					// saved. A row that is not new moves from Unchanged to Changed. An entity
					// already Added or Changed keeps its state, so a pending insert is never
					// downgraded to an update.
					if(this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				// Cleared even when nothing changed, so a new row that was committed without edits
				// is no longer treated as new. A later CancelEdit then leaves it in the list
				// instead of removing it.
				bindingIsNew = false;
				// Leaving edit mode lets OnEntityChanged report changes to the parent collection
				// again, since it stays quiet while an edit is open.
				inTxn = false;
			}
		}
				#endregion
		

		#endregion

		#region Validation
		
		
		/// <summary>
		/// Add Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Each rule caps a string column at the given number of characters. The second
			// argument is the friendly name shown in messages, and for several columns it is just
			// the column name itself. Keep these limits in step with the column sizes in the
			// database, or values that pass validation may still be rejected or cut off when
			// saved.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDescription, ColumnDescription, 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCode, ColumnCode, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBrandItemCode, @"Brand Item Code", 20));
			// Name is limited to 31 characters, tighter than the other text fields. Raising it
			// means checking every place the value is stored or sent.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 31));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnSizeRange, @"Size Range", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnStyle, ColumnStyle, 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnSingleColourName, @"Single Colour Name", 30));
			// Timestamp is the only column marked as required here. It is the row version that
			// goes with the "timestamp" column listed below.
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnTimestamp, ColumnTimestamp));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, @"Qb List Id", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnSingleSizeName, @"Single Size Name", 50));
			// Notes and Web Description are capped at only 50 characters, much shorter than the
			// other web text fields. Longer input fails validation.
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnNotes, ColumnNotes, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebMetaTitle, @"Web Meta Title", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebDescription, @"Web Description", 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebMetaTagDescription, @"Web Meta Tag Description", 300));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebSeoKeywords, @"Web Seo Keywords", 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebTags, @"Web Tags", 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebQuickFeatures, @"Web Quick Features", 100));
		}
		#endregion
		
		#region Source Properties
		
		#region SalesTaxCodeIdSource	
			
		/// <summary>
		/// 	Gets or sets the SalesTaxCodeIdSource property.
		/// 	Represents the source of SalesTaxCode for the SalesTaxCodeId property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BrataTo.Entities.TaxCode SalesTaxCodeIdSource
		{
			// Every relation property reads and writes straight through entityData. This places
			// them in the snapshot that BeginEdit clones and CancelEdit restores. A setter here
			// does not mark the entity dirty or raise change events on its own.
			get { return entityData.SalesTaxCodeIdSource; }
			set { entityData.SalesTaxCodeIdSource = value; }
		}
		#endregion
		
		#region UomSetSource	
			
		/// <summary>
		/// 	Gets or sets the UomSetSource property.
		/// 	Represents the source of UnitOfMeasureSet for the UomSet property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BrataTo.Entities.UnitOfMeasureSet UomSetSource
		{
			get { return entityData.UomSetSource; }
			set { entityData.UomSetSource = value; }
		}
		#endregion
		
		#region DefaultVendorIdSource	
			
		/// <summary>
		/// 	Gets or sets the DefaultVendorIdSource property.
		/// 	Represents the source of Vendor for the DefaultVendorid property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BrataTo.Entities.Vendor DefaultVendorIdSource
		{
			get { return entityData.DefaultVendorIdSource; }
			set { entityData.DefaultVendorIdSource = value; }
		}
		#endregion
		
		#region WebIndex1Source	
			
		/// <summary>
		/// 	Gets or sets the WebIndex1Source property.
		/// 	Represents the source of WebIndexData for the WebIndex1 property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BrataTo.Entities.WebIndexData WebIndex1Source
		{
			get { return entityData.WebIndex1Source; }
			set { entityData.WebIndex1Source = value; }
		}
		#endregion
		
		#region WebIndex2Source	
			
		/// <summary>
		/// 	Gets or sets the WebIndex2Source property.
		/// 	Represents the source of WebIndexData for the WebIndex2 property.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		[XmlIgnore()]
		[Browsable(false)]
		public virtual BrataTo.Entities.WebIndexData WebIndex2Source
		{
			get { return entityData.WebIndex2Source; }
			set { entityData.WebIndex2Source = value; }
		}
		#endregion
		
		#region ItemPriceBreakCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemPriceBreakCollection property.
		/// 	Represents a collection of ItemPriceBreak objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemPriceBreak> ItemPriceBreakCollection
		{
			// Child collections are exposed with a public setter. Replacing a list swaps the
			// reference held in entityData, and the old list's items are not detached by this
			// code.
			get { return entityData.ItemPriceBreakCollection; }
			set { entityData.ItemPriceBreakCollection = value; }
		}
		#endregion
		
		#region WebRelatedItemCollectionGetByItemId	
			
		/// <summary>
		/// 	Gets or sets the WebRelatedItemCollectionGetByItemId property.
		/// 	Represents a collection of WebRelatedItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<WebRelatedItem> WebRelatedItemCollectionGetByItemId
		{
			// Both this property and WebRelatedItemCollectionGetByRelatedItemId hold
			// WebRelatedItem rows for the same item. One side holds rows that point to the item by
			// ItemId and the other rows that point to it by RelatedItemId, so a link may appear in
			// both lists.
			get { return entityData.WebRelatedItemCollectionGetByItemId; }
			set { entityData.WebRelatedItemCollectionGetByItemId = value; }
		}
		#endregion
		
		#region ItemCostMatrixCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemCostMatrixCollection property.
		/// 	Represents a collection of ItemCostMatrix objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemCostMatrix> ItemCostMatrixCollection
		{
			get { return entityData.ItemCostMatrixCollection; }
			set { entityData.ItemCostMatrixCollection = value; }
		}
		#endregion
		
		#region ColourCollection	
			
		/// <summary>
		/// 	Gets or sets the ColourCollection property.
		/// 	Represents a collection of Colour objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<Colour> ColourCollection
		{
			get { return entityData.ColourCollection; }
			set { entityData.ColourCollection = value; }
		}
		#endregion
		
		#region ItemLedgerCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemLedgerCollection property.
		/// 	Represents a collection of ItemLedger objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemLedger> ItemLedgerCollection
		{
			get { return entityData.ItemLedgerCollection; }
			set { entityData.ItemLedgerCollection = value; }
		}
		#endregion
		
		#region OrderReservationBreakCollection	
			
		/// <summary>
		/// 	Gets or sets the OrderReservationBreakCollection property.
		/// 	Represents a collection of OrderReservationBreak objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<OrderReservationBreak> OrderReservationBreakCollection
		{
			get { return entityData.OrderReservationBreakCollection; }
			set { entityData.OrderReservationBreakCollection = value; }
		}
		#endregion
		
		#region PurchaseLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PurchaseLineCollection property.
		/// 	Represents a collection of PurchaseLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PurchaseLine> PurchaseLineCollection
		{
			get { return entityData.PurchaseLineCollection; }
			set { entityData.PurchaseLineCollection = value; }
		}
		#endregion
		
		#region SizetCollection	
			
		/// <summary>
		/// 	Gets or sets the SizetCollection property.
		/// 	Represents a collection of Sizet objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<Sizet> SizetCollection
		{
			get { return entityData.SizetCollection; }
			set { entityData.SizetCollection = value; }
		}
		#endregion
		
		#region ItemValueEntryCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemValueEntryCollection property.
		/// 	Represents a collection of ItemValueEntry objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemValueEntry> ItemValueEntryCollection
		{
			get { return entityData.ItemValueEntryCollection; }
			set { entityData.ItemValueEntryCollection = value; }
		}
		#endregion
		
		#region PurchOrderHistoryLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PurchOrderHistoryLineCollection property.
		/// 	Represents a collection of PurchOrderHistoryLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PurchOrderHistoryLine> PurchOrderHistoryLineCollection
		{
			get { return entityData.PurchOrderHistoryLineCollection; }
			set { entityData.PurchOrderHistoryLineCollection = value; }
		}
		#endregion
		
		#region WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem	
			
		/// <summary>
		/// 	Gets or sets the WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem property.
		/// 	Represents a collection of MultiWebstoreSetup objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiWebstoreSetup> WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem
		{
			get { return entityData.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem; }
			set { entityData.WebstoreIdMultiWebstoreSetupCollection_From_MultiWebItem = value; }
		}
		#endregion
		
		#region RequisitionLineCollection	
			
		/// <summary>
		/// 	Gets or sets the RequisitionLineCollection property.
		/// 	Represents a collection of RequisitionLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<RequisitionLine> RequisitionLineCollection
		{
			get { return entityData.RequisitionLineCollection; }
			set { entityData.RequisitionLineCollection = value; }
		}
		#endregion
		
		#region PostedPickupLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PostedPickupLineCollection property.
		/// 	Represents a collection of PostedPickupLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PostedPickupLine> PostedPickupLineCollection
		{
			get { return entityData.PostedPickupLineCollection; }
			set { entityData.PostedPickupLineCollection = value; }
		}
		#endregion
		
		#region PickupLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PickupLineCollection property.
		/// 	Represents a collection of PickupLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PickupLine> PickupLineCollection
		{
			get { return entityData.PickupLineCollection; }
			set { entityData.PickupLineCollection = value; }
		}
		#endregion
		
		#region StocktakeLineCollection	
			
		/// <summary>
		/// 	Gets or sets the StocktakeLineCollection property.
		/// 	Represents a collection of StocktakeLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<StocktakeLine> StocktakeLineCollection
		{
			get { return entityData.StocktakeLineCollection; }
			set { entityData.StocktakeLineCollection = value; }
		}
		#endregion
		
		#region PurchInvoiceLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PurchInvoiceLineCollection property.
		/// 	Represents a collection of PurchInvoiceLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PurchInvoiceLine> PurchInvoiceLineCollection
		{
			get { return entityData.PurchInvoiceLineCollection; }
			set { entityData.PurchInvoiceLineCollection = value; }
		}
		#endregion
		
		#region ItemWebIndexDataCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemWebIndexDataCollection property.
		/// 	Represents a collection of ItemWebIndexData objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemWebIndexData> ItemWebIndexDataCollection
		{
			get { return entityData.ItemWebIndexDataCollection; }
			set { entityData.ItemWebIndexDataCollection = value; }
		}
		#endregion
		
		#region ItemBarcodeCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemBarcodeCollection property.
		/// 	Represents a collection of ItemBarcode objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemBarcode> ItemBarcodeCollection
		{
			get { return entityData.ItemBarcodeCollection; }
			set { entityData.ItemBarcodeCollection = value; }
		}
		#endregion
		
		#region StandardItemCollection	
			
		/// <summary>
		/// 	Gets or sets the StandardItemCollection property.
		/// 	Represents a collection of StandardItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<StandardItem> StandardItemCollection
		{
			get { return entityData.StandardItemCollection; }
			set { entityData.StandardItemCollection = value; }
		}
		#endregion
		
		#region WebSetupCollection	
			
		/// <summary>
		/// 	Gets or sets the WebSetupCollection property.
		/// 	Represents a collection of WebSetup objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<WebSetup> WebSetupCollection
		{
			get { return entityData.WebSetupCollection; }
			set { entityData.WebSetupCollection = value; }
		}
		#endregion
		
		#region MultiWebRelatedItemCollectionGetByItemId	
			
		/// <summary>
		/// 	Gets or sets the MultiWebRelatedItemCollectionGetByItemId property.
		/// 	Represents a collection of MultiWebRelatedItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByItemId
		{
			get { return entityData.MultiWebRelatedItemCollectionGetByItemId; }
			set { entityData.MultiWebRelatedItemCollectionGetByItemId = value; }
		}
		#endregion
		
		#region MultiWebItemCollection	
			
		/// <summary>
		/// 	Gets or sets the MultiWebItemCollection property.
		/// 	Represents a collection of MultiWebItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiWebItem> MultiWebItemCollection
		{
			get { return entityData.MultiWebItemCollection; }
			set { entityData.MultiWebItemCollection = value; }
		}
		#endregion
		
		#region PostedJobReturnItemCollection	
			
		/// <summary>
		/// 	Gets or sets the PostedJobReturnItemCollection property.
		/// 	Represents a collection of PostedJobReturnItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PostedJobReturnItem> PostedJobReturnItemCollection
		{
			get { return entityData.PostedJobReturnItemCollection; }
			set { entityData.PostedJobReturnItemCollection = value; }
		}
		#endregion
		
		#region OrderReservationCollection	
			
		/// <summary>
		/// 	Gets or sets the OrderReservationCollection property.
		/// 	Represents a collection of OrderReservation objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<OrderReservation> OrderReservationCollection
		{
			get { return entityData.OrderReservationCollection; }
			set { entityData.OrderReservationCollection = value; }
		}
		#endregion
		
		#region CustNotCurrentItemCollection	
			
		/// <summary>
		/// 	Gets or sets the CustNotCurrentItemCollection property.
		/// 	Represents a collection of CustNotCurrentItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<CustNotCurrentItem> CustNotCurrentItemCollection
		{
			get { return entityData.CustNotCurrentItemCollection; }
			set { entityData.CustNotCurrentItemCollection = value; }
		}
		#endregion
		
		#region MultiItemWebMenuCollection	
			
		/// <summary>
		/// 	Gets or sets the MultiItemWebMenuCollection property.
		/// 	Represents a collection of MultiItemWebMenu objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiItemWebMenu> MultiItemWebMenuCollection
		{
			get { return entityData.MultiItemWebMenuCollection; }
			set { entityData.MultiItemWebMenuCollection = value; }
		}
		#endregion
		
		#region JobProcessingLineCollection	
			
		/// <summary>
		/// 	Gets or sets the JobProcessingLineCollection property.
		/// 	Represents a collection of JobProcessingLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<JobProcessingLine> JobProcessingLineCollection
		{
			get { return entityData.JobProcessingLineCollection; }
			set { entityData.JobProcessingLineCollection = value; }
		}
		#endregion
		
		#region PurchReceiptLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PurchReceiptLineCollection property.
		/// 	Represents a collection of PurchReceiptLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PurchReceiptLine> PurchReceiptLineCollection
		{
			get { return entityData.PurchReceiptLineCollection; }
			set { entityData.PurchReceiptLineCollection = value; }
		}
		#endregion
		
		#region ItemMultiWebAttributeValueCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemMultiWebAttributeValueCollection property.
		/// 	Represents a collection of ItemMultiWebAttributeValue objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemMultiWebAttributeValue> ItemMultiWebAttributeValueCollection
		{
			get { return entityData.ItemMultiWebAttributeValueCollection; }
			set { entityData.ItemMultiWebAttributeValueCollection = value; }
		}
		#endregion
		
		#region WebRelatedItemCollectionGetByRelatedItemId	
			
		/// <summary>
		/// 	Gets or sets the WebRelatedItemCollectionGetByRelatedItemId property.
		/// 	Represents a collection of WebRelatedItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<WebRelatedItem> WebRelatedItemCollectionGetByRelatedItemId
		{
			get { return entityData.WebRelatedItemCollectionGetByRelatedItemId; }
			set { entityData.WebRelatedItemCollectionGetByRelatedItemId = value; }
		}
		#endregion
		
		#region ItemLocationCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemLocationCollection property.
		/// 	Represents a collection of ItemLocation objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemLocation> ItemLocationCollection
		{
			get { return entityData.ItemLocationCollection; }
			set { entityData.ItemLocationCollection = value; }
		}
		#endregion
		
		#region CustomerItemCollection	
			
		/// <summary>
		/// 	Gets or sets the CustomerItemCollection property.
		/// 	Represents a collection of CustomerItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<CustomerItem> CustomerItemCollection
		{
			get { return entityData.CustomerItemCollection; }
			set { entityData.CustomerItemCollection = value; }
		}
		#endregion
		
		#region ItemWebAttributeValueCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemWebAttributeValueCollection property.
		/// 	Represents a collection of ItemWebAttributeValue objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemWebAttributeValue> ItemWebAttributeValueCollection
		{
			get { return entityData.ItemWebAttributeValueCollection; }
			set { entityData.ItemWebAttributeValueCollection = value; }
		}
		#endregion
		
		#region ItemWebMenuCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemWebMenuCollection property.
		/// 	Represents a collection of ItemWebMenu objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemWebMenu> ItemWebMenuCollection
		{
			get { return entityData.ItemWebMenuCollection; }
			set { entityData.ItemWebMenuCollection = value; }
		}
		#endregion
		
		#region QuoteHistoryItemCollection	
			
		/// <summary>
		/// 	Gets or sets the QuoteHistoryItemCollection property.
		/// 	Represents a collection of QuoteHistoryItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<QuoteHistoryItem> QuoteHistoryItemCollection
		{
			get { return entityData.QuoteHistoryItemCollection; }
			set { entityData.QuoteHistoryItemCollection = value; }
		}
		#endregion
		
		#region ItemWebInfo	
		/// <summary>
		/// 	Gets or sets the ItemWebInfo property.
		/// 	Represents a ItemWebInfo object related to this ItemBase object.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.ItemWebInfo ItemWebInfo
		{
			// A single related object rather than a list; it may be null when no such record has
			// been loaded or attached.
			get { return entityData.ItemWebInfo; }
			set { entityData.ItemWebInfo = value; }
		}
		#endregion
		
		#region JobItemHistoryCollection	
			
		/// <summary>
		/// 	Gets or sets the JobItemHistoryCollection property.
		/// 	Represents a collection of JobItemHistory objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<JobItemHistory> JobItemHistoryCollection
		{
			get { return entityData.JobItemHistoryCollection; }
			set { entityData.JobItemHistoryCollection = value; }
		}
		#endregion
		
		#region ItemPriceTempCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemPriceTempCollection property.
		/// 	Represents a collection of ItemPriceTemp objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemPriceTemp> ItemPriceTempCollection
		{
			get { return entityData.ItemPriceTempCollection; }
			set { entityData.ItemPriceTempCollection = value; }
		}
		#endregion
		
		#region PostedSalesInvItemCollection	
			
		/// <summary>
		/// 	Gets or sets the PostedSalesInvItemCollection property.
		/// 	Represents a collection of PostedSalesInvItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PostedSalesInvItem> PostedSalesInvItemCollection
		{
			get { return entityData.PostedSalesInvItemCollection; }
			set { entityData.PostedSalesInvItemCollection = value; }
		}
		#endregion
		
		#region CampaignItemCollection	
			
		/// <summary>
		/// 	Gets or sets the CampaignItemCollection property.
		/// 	Represents a collection of CampaignItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<CampaignItem> CampaignItemCollection
		{
			get { return entityData.CampaignItemCollection; }
			set { entityData.CampaignItemCollection = value; }
		}
		#endregion
		
		#region PostedPurchReturnLineCollection	
			
		/// <summary>
		/// 	Gets or sets the PostedPurchReturnLineCollection property.
		/// 	Represents a collection of PostedPurchReturnLine objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<PostedPurchReturnLine> PostedPurchReturnLineCollection
		{
			get { return entityData.PostedPurchReturnLineCollection; }
			set { entityData.PostedPurchReturnLineCollection = value; }
		}
		#endregion
		
		#region InventoryReservationCollection	
			
		/// <summary>
		/// 	Gets or sets the InventoryReservationCollection property.
		/// 	Represents a collection of InventoryReservation objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<InventoryReservation> InventoryReservationCollection
		{
			get { return entityData.InventoryReservationCollection; }
			set { entityData.InventoryReservationCollection = value; }
		}
		#endregion
		
		#region StockkeepingUnitCollection	
			
		/// <summary>
		/// 	Gets or sets the StockkeepingUnitCollection property.
		/// 	Represents a collection of StockkeepingUnit objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<StockkeepingUnit> StockkeepingUnitCollection
		{
			get { return entityData.StockkeepingUnitCollection; }
			set { entityData.StockkeepingUnitCollection = value; }
		}
		#endregion
		
		#region WebItemPriceBreakCollection	
			
		/// <summary>
		/// 	Gets or sets the WebItemPriceBreakCollection property.
		/// 	Represents a collection of WebItemPriceBreak objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<WebItemPriceBreak> WebItemPriceBreakCollection
		{
			get { return entityData.WebItemPriceBreakCollection; }
			set { entityData.WebItemPriceBreakCollection = value; }
		}
		#endregion
		
		#region MultiWebRelatedItemCollectionGetByRelatedItemId	
			
		/// <summary>
		/// 	Gets or sets the MultiWebRelatedItemCollectionGetByRelatedItemId property.
		/// 	Represents a collection of MultiWebRelatedItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiWebRelatedItem> MultiWebRelatedItemCollectionGetByRelatedItemId
		{
			get { return entityData.MultiWebRelatedItemCollectionGetByRelatedItemId; }
			set { entityData.MultiWebRelatedItemCollectionGetByRelatedItemId = value; }
		}
		#endregion
		
		#region InventoryRequestCollection	
			
		/// <summary>
		/// 	Gets or sets the InventoryRequestCollection property.
		/// 	Represents a collection of InventoryRequest objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<InventoryRequest> InventoryRequestCollection
		{
			get { return entityData.InventoryRequestCollection; }
			set { entityData.InventoryRequestCollection = value; }
		}
		#endregion
		
		#region JobItemCollection	
			
		/// <summary>
		/// 	Gets or sets the JobItemCollection property.
		/// 	Represents a collection of JobItem objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<JobItem> JobItemCollection
		{
			get { return entityData.JobItemCollection; }
			set { entityData.JobItemCollection = value; }
		}
		#endregion
		
		#region ItemReorderPointCollection	
			
		/// <summary>
		/// 	Gets or sets the ItemReorderPointCollection property.
		/// 	Represents a collection of ItemReorderPoint objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<ItemReorderPoint> ItemReorderPointCollection
		{
			get { return entityData.ItemReorderPointCollection; }
			set { entityData.ItemReorderPointCollection = value; }
		}
		#endregion
		
		#region MultiWebItemPriceBreakCollection	
			
		/// <summary>
		/// 	Gets or sets the MultiWebItemPriceBreakCollection property.
		/// 	Represents a collection of MultiWebItemPriceBreak objects.
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual BrataTo.Entities.TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection
		{
			get { return entityData.MultiWebItemPriceBreakCollection; }
			set { entityData.MultiWebItemPriceBreakCollection = value; }
		}
		#endregion
		
		#endregion //Source Properties
	
		#region ParentCollection
		/// <summary>
		/// 	Gets or sets the collection that holds this entity.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Anything that is not a TList of Item is stored as null, so the entity then behaves
			// as having no parent. CancelEdit will not remove it and change notifications stop.
			set { parentCollection = value as TList<Item>; }
		}
		#endregion
	
	#region OnChanged Methods
	
		private void OnEntityChanged()
		{
			// Changes are not passed to the parent list while events are suppressed or while an
			// edit is open. This way a bound list is not refreshed for every keystroke of an edit
			// that may still be cancelled. With no parent collection there is nobody to notify.
			if(!this.SuppressEntityEvents && (this.inTxn == false) && this.parentCollection != null)
			{
				// The "as Item" cast yields null if this instance is some other subclass, and the
				// collection then receives null.
				this.parentCollection.EntityChanged(this as Item);
			}
		}
		#endregion

	#region Table Metadata

		#region TableName
		/// <summary>
		/// 	Gets the name of the underlying database table.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			// The table name used to build data access and cache keys. It must match the database
			// table exactly.
			get { return "Item"; }
		}
		#endregion
		
		#region TableColumns
		/// <summary>
		/// 	Gets all column names as an array of <see cref="System.String"/>.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get
			{
				// A new array is built on every call, so callers may change the result without
				// affecting the entity. Each column of the Item table appears once, written as the
				// database spells it (for example "ID", "UOMSet", "RRP"). Anyone relying on this
				// list in order should keep it aligned with the table when columns are added.
				return new string[]{
				"ID", 
				"Description", 
				"DefaultVendorID", 
				"Code", 
				"BrandItemCode", 
				"Weight", 
				"SingleColour", 
				"SingleSize", 
				"BrandID", 
				"Category", 
				"Inactive", 
				"UnitPrice", 
				"MarkupPercent", 
				"PriceGroupID", 
				"SalesDiscountPercent", 
				"Name", 
				"PageNo", 
				"NewPageNo", 
				"CatalogueID", 
				"UOMSet", 
				"SizeRange", 
				"Style", 
				"SingleColourName", 
				"HideOnPriceList", 
				"NonstockItem", 
				"PurchTaxCodeID", 
				"SalesTaxCodeID", 
				"timestamp", 
				"QbCogsAccountID", 
				"QbIncomeAccountID", 
				"QbAssetAccountID", 
				"QbNonStockItemIncomeAccountID", 
				"QbListID", 
				"QbNonStockItemExpenseAccountID", 
				"SingleSizeName", 
				"QbItemDiscountID", 
				"Notes", 
				"ImportID", 
				"CustomField1", 
				"CustomField2", 
				"CustomField3", 
				"CustomField4", 
				"PriceCalcMethodID", 
				"WebItem", 
				"WebIndex1", 
				"WebIndex2", 
				"PosItemPriceGroupID", 
				"WebShowcase", 
				"WebMetaTitle", 
				"WebDescription", 
				"WebFeatures", 
				"WebMetaTagDescription", 
				"WebSeoKeywords", 
				"WebTags", 
				"WebQuickFeatures", 
				"UnitPriceIncTax", 
				"UnitPriceModifiedDatetime", 
				"UnitPriceEnteredIncTax", 
				"RRP"				};
			}
		}

		#endregion
		
	#endregion
	}
	#endregion
}
