/*
 * Keeps a website-setup entity's scalar column values in entityData and tracks edits against a
 * baseline kept in _originalData and an edit-time snapshot kept in backupData. Data-binding edits
 * go through BeginEdit, EndEdit and CancelEdit, which move the entity between states and can
 * detach it from its parent TList. Copy duplicates every scalar property and child collection,
 * threading one existingCopies dictionary through the nested clones so the whole graph shares it.
 * AcceptChanges sets the baseline that CancelChanges restores and that IsPropertyChanged compares
 * against, so AcceptChanges must run before per-column change checks.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebsiteSetup"/> implementation.
	/// It exposes all the properties and collections of a <see cref="MultiWebsiteSetup"/>.
	/// Inherits from <see cref="EntityBase"/>
	/// </summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	[ToolboxItem(false)]
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup, IEntityId<MultiWebsiteSetupKey>
	{
		#region Declaration

		/// <summary>
		/// Returns a list of columns available in the Entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{ 
			// A new array is built on every call, so a caller that changes its copy does not
			// affect later callers. The entries follow the same order as the assignments in Copy
			// and the cases in IsPropertyChanged; some are literal strings and others are Column
			// constants.
			get {
				return new String[] { 
							"ID", 
							ColumnName, 
							"WebsiteURL", 
							ColumnWebsiteUsername, 
							ColumnWebsitePassword, 
							"TS", 
							"UploadConvertToJPG", 
							"UploadResizeImageOptionID", 
							ColumnUploadMaxWidthPixels, 
							ColumnUploadMaxHeightPixels, 
							"UploadMaxSizeKB", 
							"UploadConvertQualityID", 
							ColumnMagSizeColourAttSet, 
							ColumnMagSizeAttSet, 
							ColumnMagColourAttSet, 
							ColumnMagColourAttSets, 
							ColumnMagSizeAttCode, 
							ColumnMagColourAttCode, 
							ColumnMagDefAttSet, 
							ColumnImageLabel1, 
							ColumnImageLabel2, 
							ColumnMagBrandAttCode, 
							ColumnMagSizeDimNameAttCode, 
							ColumnMagSizeDimValueAttCode, 
							ColumnMagItemTaxClassId, 
							ColumnMagUploadColourImagesOptionId, 
							ColumnMagWebsiteId, 
							ColumnMagItemCodeAttCode, 
							ColumnMagBrandItemCodeAttCode, 
							ColumnMagItemStyleAttCode, 
							ColumnSingleStore, 
							ColumnMagShowcaseItemAttCode, 
							ColumnMagInvSizeValue, 
							ColumnImageLabel3, 
							ColumnImageLabel4, 
							ColumnImageLabel5, 
							ColumnImageLabel6, 
							ColumnImageLabel7, 
							ColumnImageLabel8, 
							ColumnImageLabel9, 
							ColumnImageLabel10, 
							ColumnItemPriceFromId, 
							ColumnSizeDimUploadMethodId, 
							ColumnSizeDimColumnCount, 
							ColumnMagPrimaryColourAttCode, 
							ColumnMagSecondaryColourAttCode, 
							ColumnMagRelatedProdAutoCreateId, 
							ColumnMagCrossSellAutoCreateId, 
							ColumnUploadItemsWithoutWebPriceBreaks, 
							ColumnUploadPricesId, 
							ColumnMagCustTaxClassId, 
							ColumnLinkProductsToCustGroupsViaId, 
							ColumnMagCustGroupsCatalogAttCode, 
							ColumnMagIsSingleWebsite, 
							"MagAccountPaymentMethodID", 
							"PrefixItemSKUWithWebsiteId", 
							ColumnTaxCodeId, 
							ColumnWebPricesIncTax, 
							ColumnInactive, 
							ColumnWebsiteTypeId, 
							ColumnUploadBarcodes, 
							ColumnUseQw, 
							ColumnShopifyPriceBreakMethodId, 
							ColumnDontManageImages, 
							ColumnDontUpdateItems
						};
			}
		}

		/// <summary>
		/// Occurs when <see cref="IBindingList.AddNew"/> method is called.
        /// This event allows you to specify the new object to be added to the <see cref="IBindingList"/>.
        /// </summary>
        [field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		#region OnCancelAddNew
		/// <summary>
		/// Raises the <see cref="CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			// SuppressEntityEvents lets bulk work run without raising the event; Copy, for
			// example, sets it on the new entity while filling it.
			if (!SuppressEntityEvents)
			{
				// Reading the delegate into a local first means a handler that unsubscribes
				// between the null check and the call cannot make the invocation throw.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#endregion

		#region IEditableObject Members
		/// <summary>
		/// Only the first BeginEdit of an edit takes a snapshot, so repeated BeginEdit calls before
		/// EndEdit or CancelEdit keep the earliest state rather than overwriting it.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if (!inTxn)
			{
				// The clone gives the backup its own data object, so later property changes to
				// entityData do not also change the snapshot.
				backupData = entityData.Clone() as MultiWebsiteSetupEntityData;
				inTxn = true;
			}
		}

        /// <summary>
        /// CancelEdit does nothing unless BeginEdit opened an edit; otherwise it puts back the
        /// snapshot taken by BeginEdit.
        /// </summary>
        void IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup object itself becomes the live data, so backupData is cleared on the
				// next line to keep the two fields from sharing one instance.
				entityData = backupData;
				backupData = null;
				inTxn = false;
				// An entity that binding created and that was never committed by EndEdit is
				// removed from its owning collection, so cancelling an add leaves no empty row
				// behind.
				if (bindingIsNew)
				{
					if (parentCollection != null)
						parentCollection.Remove(this as MultiWebsiteSetup);
				}
			}
		}

        /// <summary>
        /// EndEdit commits the open edit by discarding the snapshot and translating dirtiness into
        /// an EntityState; without an open edit it does nothing.
        /// </summary>
        void IEditableObject.EndEdit()
        {
            if (inTxn)
            {
                backupData = null;
                // When nothing was changed during the edit, the state is left exactly as it was.
                if (IsDirty)
                {
                    // A binding-created entity that was edited becomes Added; an existing
                    // Unchanged one becomes Changed; any other state, such as one already Added or
                    // Changed, is kept.
                    if (bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        bindingIsNew = false;
                    }
                    else if (this.EntityState == EntityState.Unchanged)
                        this.EntityState = EntityState.Changed;
                }
                // bindingIsNew is cleared even when nothing changed, so a later CancelEdit can no
                // longer remove this entity from its collection.
                bindingIsNew = false;
                inTxn = false;
            }
        }
		#endregion
		
		#region IBindableEntity Members

		/// <summary>
		/// Gets or sets the ParentCollection controlling this object in a databinding scenario.
		/// This occurs when objects are added to a generic collection such as <see cref="VList{T}"/>
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection 
		{
			// The field holds null whenever the assigned object is not a TList<MultiWebsiteSetup>,
			// because the setter converts with as.
			get { return parentCollection; }
			set { parentCollection = value as TList<MultiWebsiteSetup>; }
		}
		#endregion
		#region EntityTrackingKey
		/// <summary>
		/// Notifies the parent collection that this entity has changed.
		/// </summary>
		private void OnEntityChanged()
		{
		    // Notifications stop while an edit is open, so the parent collection is not told about
		    // changes made between BeginEdit and EndEdit.
		    if (!SuppressEntityEvents && !inTxn)
		    {
	            // Let our Parent Collection Know we are dirty.
	            if (parentCollection != null)
	                parentCollection.EntityChanged(this as MultiWebsiteSetup);
		    }
		}
		#endregion

		#region Copy Members

		/// <summary>
		/// existingCopies maps each source object to the copy already made for it; a null argument
		/// starts a fresh Hashtable for a top-level copy.
		/// </summary>
		protected virtual MultiWebsiteSetup Copy(IDictionary existingCopies)
		{
		    if (existingCopies == null)
		        existingCopies = new Hashtable();
		        
			MultiWebsiteSetup copy = new MultiWebsiteSetup();
			// This entity is registered before any child collection is cloned, so the same
			// dictionary handed to those clones already maps it to its copy. Hashtable.Add throws
			// ArgumentException if this entity is already a key, so one dictionary cannot be used
			// to copy the same entity twice.
			existingCopies.Add(this, copy);
			// Events on the copy stay off while it is filled, so the property assignments below do
			// not notify listeners or a parent collection.
			copy.SuppressEntityEvents = true;
		 	// Scalar values are assigned one by one through the public properties, in the order of
		 	// TableColumns.
		 	copy.Id = this.Id;
			copy.Name = this.Name;
			copy.WebsiteUrl = this.WebsiteUrl;
			copy.WebsiteUsername = this.WebsiteUsername;
			copy.WebsitePassword = this.WebsitePassword;
			copy.Ts = this.Ts;
			copy.UploadConvertToJpg = this.UploadConvertToJpg;
			copy.UploadResizeImageOptionId = this.UploadResizeImageOptionId;
			copy.UploadMaxWidthPixels = this.UploadMaxWidthPixels;
			copy.UploadMaxHeightPixels = this.UploadMaxHeightPixels;
			copy.UploadMaxSizeKb = this.UploadMaxSizeKb;
			copy.UploadConvertQualityId = this.UploadConvertQualityId;
			copy.MagSizeColourAttSet = this.MagSizeColourAttSet;
			copy.MagSizeAttSet = this.MagSizeAttSet;
			copy.MagColourAttSet = this.MagColourAttSet;
			copy.MagColourAttSets = this.MagColourAttSets;
			copy.MagSizeAttCode = this.MagSizeAttCode;
			copy.MagColourAttCode = this.MagColourAttCode;
			copy.MagDefAttSet = this.MagDefAttSet;
			copy.ImageLabel1 = this.ImageLabel1;
			copy.ImageLabel2 = this.ImageLabel2;
			copy.MagBrandAttCode = this.MagBrandAttCode;
			copy.MagSizeDimNameAttCode = this.MagSizeDimNameAttCode;
			copy.MagSizeDimValueAttCode = this.MagSizeDimValueAttCode;
			copy.MagItemTaxClassId = this.MagItemTaxClassId;
			copy.MagUploadColourImagesOptionId = this.MagUploadColourImagesOptionId;
			copy.MagWebsiteId = this.MagWebsiteId;
			copy.MagItemCodeAttCode = this.MagItemCodeAttCode;
			copy.MagBrandItemCodeAttCode = this.MagBrandItemCodeAttCode;
			copy.MagItemStyleAttCode = this.MagItemStyleAttCode;
			copy.SingleStore = this.SingleStore;
			copy.MagShowcaseItemAttCode = this.MagShowcaseItemAttCode;
			copy.MagInvSizeValue = this.MagInvSizeValue;
			copy.ImageLabel3 = this.ImageLabel3;
			copy.ImageLabel4 = this.ImageLabel4;
			copy.ImageLabel5 = this.ImageLabel5;
			copy.ImageLabel6 = this.ImageLabel6;
			copy.ImageLabel7 = this.ImageLabel7;
			copy.ImageLabel8 = this.ImageLabel8;
			copy.ImageLabel9 = this.ImageLabel9;
			copy.ImageLabel10 = this.ImageLabel10;
			copy.ItemPriceFromId = this.ItemPriceFromId;
			copy.SizeDimUploadMethodId = this.SizeDimUploadMethodId;
			copy.SizeDimColumnCount = this.SizeDimColumnCount;
			copy.MagPrimaryColourAttCode = this.MagPrimaryColourAttCode;
			copy.MagSecondaryColourAttCode = this.MagSecondaryColourAttCode;
			copy.MagRelatedProdAutoCreateId = this.MagRelatedProdAutoCreateId;
			copy.MagCrossSellAutoCreateId = this.MagCrossSellAutoCreateId;
			copy.UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks;
			copy.UploadPricesId = this.UploadPricesId;
			copy.MagCustTaxClassId = this.MagCustTaxClassId;
			copy.LinkProductsToCustGroupsViaId = this.LinkProductsToCustGroupsViaId;
			copy.MagCustGroupsCatalogAttCode = this.MagCustGroupsCatalogAttCode;
			copy.MagIsSingleWebsite = this.MagIsSingleWebsite;
			copy.MagAccountPaymentMethodId = this.MagAccountPaymentMethodId;
			copy.PrefixItemSkuWithWebsiteId = this.PrefixItemSkuWithWebsiteId;
			copy.TaxCodeId = this.TaxCodeId;
			copy.WebPricesIncTax = this.WebPricesIncTax;
			copy.Inactive = this.Inactive;
			copy.WebsiteTypeId = this.WebsiteTypeId;
			copy.UploadBarcodes = this.UploadBarcodes;
			copy.UseQw = this.UseQw;
			copy.ShopifyPriceBreakMethodId = this.ShopifyPriceBreakMethodId;
			copy.DontManageImages = this.DontManageImages;
			copy.DontUpdateItems = this.DontUpdateItems;
				// Each child collection goes through MakeCopyOf with the shared dictionary; a null
				// collection stays null, a collection that is not cloneable raises
				// NotSupportedException, and a clone that is not the expected TList type makes the
				// cast throw InvalidCastException.
				copy.MultiWebPaymentMethodCollection = (TList<MultiWebPaymentMethod>)MakeCopyOf(MultiWebPaymentMethodCollection, existingCopies);
				copy.MultiWebAttributeSetupCollection = (TList<MultiWebAttributeSetup>)MakeCopyOf(MultiWebAttributeSetupCollection, existingCopies);
				copy.MultiWebCustomerCollection = (TList<MultiWebCustomer>)MakeCopyOf(MultiWebCustomerCollection, existingCopies);
				copy.MultiWebstoreSetupCollection = (TList<MultiWebstoreSetup>)MakeCopyOf(MultiWebstoreSetupCollection, existingCopies);
				copy.MultiWebPartiallyUploadedItemCollection = (TList<MultiWebPartiallyUploadedItem>)MakeCopyOf(MultiWebPartiallyUploadedItemCollection, existingCopies);
				copy.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch = (TList<CustomerBranch>)MakeCopyOf(CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch, existingCopies);
				copy.MultiWebItemPriceBreakCollection = (TList<MultiWebItemPriceBreak>)MakeCopyOf(MultiWebItemPriceBreakCollection, existingCopies);
				copy.WebsiteSynchDetailTwoKeyCollection = (TList<WebsiteSynchDetailTwoKey>)MakeCopyOf(WebsiteSynchDetailTwoKeyCollection, existingCopies);
				copy.MultiWebAttributeValueCollection = (TList<MultiWebAttributeValue>)MakeCopyOf(MultiWebAttributeValueCollection, existingCopies);
				copy.CustomerIdCustomerCollection_From_MultiWebCustomer = (TList<Customer>)MakeCopyOf(CustomerIdCustomerCollection_From_MultiWebCustomer, existingCopies);
				copy.MultiWebCustomerBranchCollection = (TList<MultiWebCustomerBranch>)MakeCopyOf(MultiWebCustomerBranchCollection, existingCopies);
				copy.WebsiteSynchDetailCollection = (TList<WebsiteSynchDetail>)MakeCopyOf(WebsiteSynchDetailCollection, existingCopies);
				copy.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod = (TList<PaymentMethod>)MakeCopyOf(PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod, existingCopies);
				copy.MultiWebImageSynchDetailCollection = (TList<MultiWebImageSynchDetail>)MakeCopyOf(MultiWebImageSynchDetailCollection, existingCopies);
				copy.MultiWebRelatedItemCollection = (TList<MultiWebRelatedItem>)MakeCopyOf(MultiWebRelatedItemCollection, existingCopies);
				copy.MultiWebSynchLogCollection = (TList<MultiWebSynchLog>)MakeCopyOf(MultiWebSynchLogCollection, existingCopies);
			// The state is assigned after every other member, so the copy reports the source's
			// EntityState rather than whatever state the earlier assignments left.
			copy.EntityState = this.EntityState;
			// Events are turned back on only once the copy is complete.
			copy.SuppressEntityEvents = false;
			
			return copy;
		}

		/// <summary>
		/// Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiWebsiteSetup"/> object.</returns>
		public virtual MultiWebsiteSetup Copy()
		{		    
			// Passing null makes Copy create its own dictionary, so each call produces an
			// independent graph.
			return Copy(null);
		}

		
		#region ICloneable
		/// <summary>
		/// Creates a new object that is a copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiWebsiteSetup"/> object.</returns>
		public object Clone()
		{
			// Clone shares its result with Copy(): a new MultiWebsiteSetup returned as object.
			return Copy(null);
		}
		#endregion
		
		#region ICloneableEx
		/// <summary>
		/// Creates a new object that is a copy of the current entity.
		/// </summary>
		/// <returns>A new <see cref="MultiWebsiteSetup"/> object.</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing in a caller's dictionary lets this entity join a larger copy in which
			// objects already copied are recorded and handed on to the clones of the child
			// collections.
			return Copy(existingCopies);
		}
		
		
	    /// <summary>
        /// Clones the specified x.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <returns></returns>
        public static object MakeCopyOf(object x)
        {
            // is it null?
            if (x == null)
                return null;

            // Only ICloneable is tried here, so no existingCopies dictionary reaches the nested
            // clone.
            if (x is ICloneable)
            {
                // IEntity objects have an ICloneable interface
                return ((ICloneable)x).Clone();
            }
            else
            {
                // Any non-null object that is not ICloneable is rejected with an exception rather
                // than being returned as is.
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }
        
        /// <summary>
        /// Clones the specified x.
        /// </summary>
        /// <param name="x">The x.</param>
        /// <param name="existingCopies">The existing copies.</param>
        /// <returns></returns>
        public static object MakeCopyOf(object x, IDictionary existingCopies)
        {
            // is it null?
            if (x == null)
                return null;
                
            // is it an implementation of ICloneableEx
            if (x is ICloneableEx)
            {
                // IEntity objects have an ICloneable interface
                return ((ICloneableEx)x).Clone(existingCopies);
            }
            else if (x is ICloneable)
            {
                // The ICloneable fallback drops the dictionary, so whatever this object copies is
                // not recorded in the caller's existingCopies.
                return ((ICloneable)x).Clone();
            }
            else
            {
                // Objects with neither interface are rejected, which makes Copy fail as soon as a
                // child collection of that kind is not null.
                throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
            }
        }
                
        #endregion
        
        
		/// <summary>
		/// Creates a deep copy of the entity.
		/// </summary>
		/// <returns>A new <see cref="MultiWebsiteSetup"/> object.</returns>
		public virtual MultiWebsiteSetup DeepCopy()
		{
			#region Deep Copy
			// The work is handed to the generic helper instead of the member-by-member Copy above,
			// so its result depends on EntityHelper.Clone.
			return EntityHelper.Clone<MultiWebsiteSetup>(this as MultiWebsiteSetup);
			#endregion
		}
		#endregion
		
		#region Data Properties
		/// <summary>
		/// Cancels the changes made to this instance.
		/// </summary>
        public override void CancelChanges()
        {
            (this as IEditableObject).CancelEdit();
            // CancelEdit above first closes any open binding edit, restoring its snapshot and
            // possibly removing a binding-created entity from its collection, before the data is
            // replaced here.
            entityData = null;
            // With a baseline, the data returns to a clone of the last accepted values; with none,
            // the entity falls back to a new, empty MultiWebsiteSetupEntityData.
            if (_originalData != null)
                entityData = _originalData.Clone() as MultiWebsiteSetupEntityData;
            else
                entityData = new MultiWebsiteSetupEntityData();
        }

        /// <summary>
		/// Commits the changes made to this instance.
		/// </summary>
        public override void AcceptChanges()
		{
			// The base class runs first, and only then is the current data taken as the new
			// baseline.
			base.AcceptChanges();
			_originalData = null;
			// A clone is stored so that later edits to entityData leave the baseline untouched;
			// IsPropertyChanged and CancelChanges both read it.
			_originalData = entityData.Clone() as MultiWebsiteSetupEntityData;
		}
		
		
        /// <summary>
        /// Indicates whether the specified column has been changed.
        /// </summary>
        /// <param name="column"><see cref="MultiWebsiteSetupColumn"/>.</param>
        /// <returns>
        /// <c>true</c> if the specified property has been changed; otherwise, <c>false</c>.
        /// </returns>
        public bool IsPropertyChanged(MultiWebsiteSetupColumn column)
        {
			// Each case compares the live value with the baseline set by AcceptChanges, not with
			// any earlier edit; for example, Name accepted as "A", set to "B", returns true, and
			// set back to "A" returns false. If _originalData is null, the member access throws
			// NullReferenceException.
			switch(column)
			{
				case MultiWebsiteSetupColumn.Id:
					return entityData.Id != _originalData.Id;
				case MultiWebsiteSetupColumn.Name:
					return entityData.Name != _originalData.Name;
				case MultiWebsiteSetupColumn.WebsiteUrl:
					return entityData.WebsiteUrl != _originalData.WebsiteUrl;
				case MultiWebsiteSetupColumn.WebsiteUsername:
					return entityData.WebsiteUsername != _originalData.WebsiteUsername;
				case MultiWebsiteSetupColumn.WebsitePassword:
					return entityData.WebsitePassword != _originalData.WebsitePassword;
				case MultiWebsiteSetupColumn.Ts:
					return entityData.Ts != _originalData.Ts;
				case MultiWebsiteSetupColumn.UploadConvertToJpg:
					return entityData.UploadConvertToJpg != _originalData.UploadConvertToJpg;
				case MultiWebsiteSetupColumn.UploadResizeImageOptionId:
					return entityData.UploadResizeImageOptionId != _originalData.UploadResizeImageOptionId;
				case MultiWebsiteSetupColumn.UploadMaxWidthPixels:
					return entityData.UploadMaxWidthPixels != _originalData.UploadMaxWidthPixels;
				case MultiWebsiteSetupColumn.UploadMaxHeightPixels:
					return entityData.UploadMaxHeightPixels != _originalData.UploadMaxHeightPixels;
				case MultiWebsiteSetupColumn.UploadMaxSizeKb:
					return entityData.UploadMaxSizeKb != _originalData.UploadMaxSizeKb;
				case MultiWebsiteSetupColumn.UploadConvertQualityId:
					return entityData.UploadConvertQualityId != _originalData.UploadConvertQualityId;
				case MultiWebsiteSetupColumn.MagSizeColourAttSet:
					return entityData.MagSizeColourAttSet != _originalData.MagSizeColourAttSet;
				case MultiWebsiteSetupColumn.MagSizeAttSet:
					return entityData.MagSizeAttSet != _originalData.MagSizeAttSet;
				case MultiWebsiteSetupColumn.MagColourAttSet:
					return entityData.MagColourAttSet != _originalData.MagColourAttSet;
				case MultiWebsiteSetupColumn.MagColourAttSets:
					return entityData.MagColourAttSets != _originalData.MagColourAttSets;
				case MultiWebsiteSetupColumn.MagSizeAttCode:
					return entityData.MagSizeAttCode != _originalData.MagSizeAttCode;
				case MultiWebsiteSetupColumn.MagColourAttCode:
					return entityData.MagColourAttCode != _originalData.MagColourAttCode;
				case MultiWebsiteSetupColumn.MagDefAttSet:
					return entityData.MagDefAttSet != _originalData.MagDefAttSet;
				case MultiWebsiteSetupColumn.ImageLabel1:
					return entityData.ImageLabel1 != _originalData.ImageLabel1;
				case MultiWebsiteSetupColumn.ImageLabel2:
					return entityData.ImageLabel2 != _originalData.ImageLabel2;
				case MultiWebsiteSetupColumn.MagBrandAttCode:
					return entityData.MagBrandAttCode != _originalData.MagBrandAttCode;
				case MultiWebsiteSetupColumn.MagSizeDimNameAttCode:
					return entityData.MagSizeDimNameAttCode != _originalData.MagSizeDimNameAttCode;
				case MultiWebsiteSetupColumn.MagSizeDimValueAttCode:
					return entityData.MagSizeDimValueAttCode != _originalData.MagSizeDimValueAttCode;
				case MultiWebsiteSetupColumn.MagItemTaxClassId:
					return entityData.MagItemTaxClassId != _originalData.MagItemTaxClassId;
				case MultiWebsiteSetupColumn.MagUploadColourImagesOptionId:
					return entityData.MagUploadColourImagesOptionId != _originalData.MagUploadColourImagesOptionId;
				case MultiWebsiteSetupColumn.MagWebsiteId:
					return entityData.MagWebsiteId != _originalData.MagWebsiteId;
				case MultiWebsiteSetupColumn.MagItemCodeAttCode:
					return entityData.MagItemCodeAttCode != _originalData.MagItemCodeAttCode;
				case MultiWebsiteSetupColumn.MagBrandItemCodeAttCode:
					return entityData.MagBrandItemCodeAttCode != _originalData.MagBrandItemCodeAttCode;
				case MultiWebsiteSetupColumn.MagItemStyleAttCode:
					return entityData.MagItemStyleAttCode != _originalData.MagItemStyleAttCode;
				case MultiWebsiteSetupColumn.SingleStore:
					return entityData.SingleStore != _originalData.SingleStore;
				case MultiWebsiteSetupColumn.MagShowcaseItemAttCode:
					return entityData.MagShowcaseItemAttCode != _originalData.MagShowcaseItemAttCode;
				case MultiWebsiteSetupColumn.MagInvSizeValue:
					return entityData.MagInvSizeValue != _originalData.MagInvSizeValue;
				case MultiWebsiteSetupColumn.ImageLabel3:
					return entityData.ImageLabel3 != _originalData.ImageLabel3;
				case MultiWebsiteSetupColumn.ImageLabel4:
					return entityData.ImageLabel4 != _originalData.ImageLabel4;
				case MultiWebsiteSetupColumn.ImageLabel5:
					return entityData.ImageLabel5 != _originalData.ImageLabel5;
				case MultiWebsiteSetupColumn.ImageLabel6:
					return entityData.ImageLabel6 != _originalData.ImageLabel6;
				case MultiWebsiteSetupColumn.ImageLabel7:
					return entityData.ImageLabel7 != _originalData.ImageLabel7;
				case MultiWebsiteSetupColumn.ImageLabel8:
					return entityData.ImageLabel8 != _originalData.ImageLabel8;
				case MultiWebsiteSetupColumn.ImageLabel9:
					return entityData.ImageLabel9 != _originalData.ImageLabel9;
				case MultiWebsiteSetupColumn.ImageLabel10:
					return entityData.ImageLabel10 != _originalData.ImageLabel10;
				case MultiWebsiteSetupColumn.ItemPriceFromId:
					return entityData.ItemPriceFromId != _originalData.ItemPriceFromId;
				case MultiWebsiteSetupColumn.SizeDimUploadMethodId:
					return entityData.SizeDimUploadMethodId != _originalData.SizeDimUploadMethodId;
				case MultiWebsiteSetupColumn.SizeDimColumnCount:
					return entityData.SizeDimColumnCount != _originalData.SizeDimColumnCount;
				case MultiWebsiteSetupColumn.MagPrimaryColourAttCode:
					return entityData.MagPrimaryColourAttCode != _originalData.MagPrimaryColourAttCode;
				case MultiWebsiteSetupColumn.MagSecondaryColourAttCode:
					return entityData.MagSecondaryColourAttCode != _originalData.MagSecondaryColourAttCode;
				case MultiWebsiteSetupColumn.MagRelatedProdAutoCreateId:
					return entityData.MagRelatedProdAutoCreateId != _originalData.MagRelatedProdAutoCreateId;
				case MultiWebsiteSetupColumn.MagCrossSellAutoCreateId:
					return entityData.MagCrossSellAutoCreateId != _originalData.MagCrossSellAutoCreateId;
				case MultiWebsiteSetupColumn.UploadItemsWithoutWebPriceBreaks:
					return entityData.UploadItemsWithoutWebPriceBreaks != _originalData.UploadItemsWithoutWebPriceBreaks;
				case MultiWebsiteSetupColumn.UploadPricesId:
					return entityData.UploadPricesId != _originalData.UploadPricesId;
				case MultiWebsiteSetupColumn.MagCustTaxClassId:
					return entityData.MagCustTaxClassId != _originalData.MagCustTaxClassId;
				case MultiWebsiteSetupColumn.LinkProductsToCustGroupsViaId:
					return entityData.LinkProductsToCustGroupsViaId != _originalData.LinkProductsToCustGroupsViaId;
				case MultiWebsiteSetupColumn.MagCustGroupsCatalogAttCode:
					return entityData.MagCustGroupsCatalogAttCode != _originalData.MagCustGroupsCatalogAttCode;
				case MultiWebsiteSetupColumn.MagIsSingleWebsite:
					return entityData.MagIsSingleWebsite != _originalData.MagIsSingleWebsite;
				case MultiWebsiteSetupColumn.MagAccountPaymentMethodId:
					return entityData.MagAccountPaymentMethodId != _originalData.MagAccountPaymentMethodId;
				case MultiWebsiteSetupColumn.PrefixItemSkuWithWebsiteId:
					return entityData.PrefixItemSkuWithWebsiteId != _originalData.PrefixItemSkuWithWebsiteId;
				case MultiWebsiteSetupColumn.TaxCodeId:
					return entityData.TaxCodeId != _originalData.TaxCodeId;
				case MultiWebsiteSetupColumn.WebPricesIncTax:
					return entityData.WebPricesIncTax != _originalData.WebPricesIncTax;
				case MultiWebsiteSetupColumn.Inactive:
					return entityData.Inactive != _originalData.Inactive;
				case MultiWebsiteSetupColumn.WebsiteTypeId:
					return entityData.WebsiteTypeId != _originalData.WebsiteTypeId;
				case MultiWebsiteSetupColumn.UploadBarcodes:
					return entityData.UploadBarcodes != _originalData.UploadBarcodes;
				case MultiWebsiteSetupColumn.UseQw:
					return entityData.UseQw != _originalData.UseQw;
				case MultiWebsiteSetupColumn.ShopifyPriceBreakMethodId:
					return entityData.ShopifyPriceBreakMethodId != _originalData.ShopifyPriceBreakMethodId;
				case MultiWebsiteSetupColumn.DontManageImages:
					return entityData.DontManageImages != _originalData.DontManageImages;
				case MultiWebsiteSetupColumn.DontUpdateItems:
					return entityData.DontUpdateItems != _originalData.DontUpdateItems;
				// Any column value without a case here is reported as unchanged.
				default:
					return false;
			}
		}

		/// <summary>
		/// Indicates whether the specified property has been changed.
		/// </summary>
		/// <param name="columnName">Name of the column.</param>
		/// <returns>
		/// <c>true</c> if the specified property has been changed; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The string overload converts the name to a MultiWebsiteSetupColumn and then uses the
			// same switch, so it also depends on _originalData being set.
			MultiWebsiteSetupColumn column = EntityHelper.GetEnumValue<MultiWebsiteSetupColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
        #endregion
	}
}
