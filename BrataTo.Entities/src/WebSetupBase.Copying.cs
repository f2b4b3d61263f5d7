/*
 * Supplies the copying and change-tracking members of WebSetupBase. Copy(IDictionary) builds a new
 * WebSetup by assigning every scalar property from this entity through the copy's setters. It then
 * resolves the two related entities, FreightItemIdSource and QuoteTaxCodeIdSource, through a
 * dictionary of clones keyed by original object, so each related object is copied at most once per
 * graph. Copy(), Clone() and Clone(IDictionary) all lead into it, and the static MakeCopyOf
 * overloads dispatch to whatever cloning interface an object offers. Change tracking rests on two
 * shared fields: entityData holds the current values and _originalData holds the snapshot taken by
 * AcceptChanges. CancelChanges rebuilds entityData from that snapshot, while IsPropertyChanged and
 * HasDataChanged read both fields and compare them field by field.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;

namespace BrataTo.Entities {
	
	/// <summary>
	/// This class is the base class for the <see cref="WebSetup"/> class. Any customizations belong in the
	/// 		<see cref="WebSetup"/> class.
	/// </summary>
	public abstract partial class WebSetupBase : EntityBase, IWebSetup,ICloneable
	{
		#region Clone

		/// <summary>
		/// Creates a deep copy of the current entity using the specified dictionary to ensure unqiue copies
		/// of the objects in the underlying object graph.  The dictionary stores clones of
		/// all the entities stored within this entities hierarchy against the original
		///	objects acting as the key. This avoids creating two different copies of the same
		///	object while cloning.
		/// </summary>
		/// <param name="existingCopies">The dictionary of clones created so far.</param>
		/// <returns>A copy of the current entity.</returns>
		protected virtual WebSetup Copy(IDictionary existingCopies)
		{
			// A null dictionary starts a new copy graph, and a fresh Hashtable is created for it;
			// this is the path Copy() and Clone() take. When a caller passes its own dictionary,
			// clones already in it are reused rather than copied again, which keeps one clone per
			// original object across the whole graph.
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			// First, Shallow Copy all the properties...
			WebSetup copy = new WebSetup();
				// Add to the Dictionary right away...
				existingCopies.Add(this, copy);
				// Just above, the new copy was stored under this entity as key, before any related
				// entity is followed. If the graph later leads back to this object, the lookup
				// finds the copy and the recursion stops. IDictionary.Add throws ArgumentException
				// when the key is already present, so a dictionary passed in must not already hold
				// this entity. SuppressEntityEvents stays true through all the assignments below
				// and is cleared only just before returning.
				copy.SuppressEntityEvents = true;
			// Scalars are assigned one by one through the copy's public setters. Id and OriginalId
			// are both copied, so the copy carries the same identity as the source rather than a
			// new one.
			copy.Id = this.Id;
			copy.OriginalId = this.OriginalId;
			copy.WebIntegrationEnabled = this.WebIntegrationEnabled;
			copy.WebsiteUrl = this.WebsiteUrl;
			copy.WebsiteUsername = this.WebsiteUsername;
			copy.WebsitePassword = this.WebsitePassword;
			copy.DecFileSavePath = this.DecFileSavePath;
			copy.WebIndex1Name = this.WebIndex1Name;
			copy.WebIndex2Name = this.WebIndex2Name;
			copy.Ts = this.Ts;
			copy.UseWebCompanyDetails = this.UseWebCompanyDetails;
			copy.CompanyName = this.CompanyName;
			copy.CompanyAddress1 = this.CompanyAddress1;
			copy.CompanyAddress2 = this.CompanyAddress2;
			copy.CompanyAddress3 = this.CompanyAddress3;
			copy.CompanyPhone = this.CompanyPhone;
			copy.CompanyFax = this.CompanyFax;
			copy.CompanyEmail = this.CompanyEmail;
			copy.TaxRegoId = this.TaxRegoId;
			copy.CompanyWebsite = this.CompanyWebsite;
			copy.WebPricesIncTax = this.WebPricesIncTax;
			// QuoteTaxCodeId is the scalar key only. The related TaxCode object in
			// QuoteTaxCodeIdSource is resolved separately further down, so the key and the object
			// are both set on the copy.
			copy.QuoteTaxCodeId = this.QuoteTaxCodeId;
			copy.CompanyCity = this.CompanyCity;
			copy.CompanyPostCode = this.CompanyPostCode;
			copy.CompanyState = this.CompanyState;
			copy.UploadConvertToJpg = this.UploadConvertToJpg;
			copy.UploadResizeImageOptionId = this.UploadResizeImageOptionId;
			copy.UploadMaxWidthPixels = this.UploadMaxWidthPixels;
			copy.UploadMaxHeightPixels = this.UploadMaxHeightPixels;
			copy.UploadMaxSizeMb = this.UploadMaxSizeMb;
			copy.UploadConvertQualityId = this.UploadConvertQualityId;
			copy.MagSizeColourAttSet = this.MagSizeColourAttSet;
			copy.MagSizeAttSet = this.MagSizeAttSet;
			copy.MagColourAttSet = this.MagColourAttSet;
			copy.MagSizeAttCode = this.MagSizeAttCode;
			copy.MagColourAttCode = this.MagColourAttCode;
			copy.MagDefAttSet = this.MagDefAttSet;
			copy.ImageLabel1 = this.ImageLabel1;
			copy.ImageLabel2 = this.ImageLabel2;
			copy.MagBrandAttCode = this.MagBrandAttCode;
			copy.MagSizeDimNameAttCode = this.MagSizeDimNameAttCode;
			copy.MagSizeDimValueAttCode = this.MagSizeDimValueAttCode;
			copy.MagTaxClassId = this.MagTaxClassId;
			copy.MagUploadColourImagesOptionId = this.MagUploadColourImagesOptionId;
			copy.WebIndex3Name = this.WebIndex3Name;
			copy.MagRootCategoryId = this.MagRootCategoryId;
			copy.MagStoreId = this.MagStoreId;
			copy.MagWebsiteId = this.MagWebsiteId;
			copy.MagItemCodeAttCode = this.MagItemCodeAttCode;
			copy.MagBrandItemCodeAttCode = this.MagBrandItemCodeAttCode;
			copy.MagItemStyleAttCode = this.MagItemStyleAttCode;
			copy.MagIsSingleWebsite = this.MagIsSingleWebsite;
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
			copy.LastWebOrderId = this.LastWebOrderId;
			// FreightItemId is likewise only the key. Its Item object, FreightItemIdSource, is
			// deep-copied after all scalars have been assigned.
			copy.FreightItemId = this.FreightItemId;
			copy.ItemPriceFromId = this.ItemPriceFromId;
			copy.SizeDimUploadMethodId = this.SizeDimUploadMethodId;
			copy.SizeDimColumnCount = this.SizeDimColumnCount;
			copy.MagPrimaryColourAttCode = this.MagPrimaryColourAttCode;
			copy.MagSecondaryColourAttCode = this.MagSecondaryColourAttCode;
			copy.UseTreeMenu = this.UseTreeMenu;
			copy.MagRelatedProdAutoCreateId = this.MagRelatedProdAutoCreateId;
			copy.MagCrossSellAutoCreateId = this.MagCrossSellAutoCreateId;
			copy.AutoUploadStartTime = this.AutoUploadStartTime;
			copy.AutoUpload = this.AutoUpload;
			copy.AutoDownloadFrequencyId = this.AutoDownloadFrequencyId;
			copy.AutoDownload = this.AutoDownload;
			copy.AutoUploadEndTime = this.AutoUploadEndTime;
			copy.UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks;
			copy.UploadPricesId = this.UploadPricesId;
			copy.MagCustTaxClassId = this.MagCustTaxClassId;
			copy.UploadItems = this.UploadItems;
			copy.UploadStandardItems = this.UploadStandardItems;
			copy.LinkProductsToCustGroupsViaId = this.LinkProductsToCustGroupsViaId;
			copy.MagCustGroupsCatalogAttCode = this.MagCustGroupsCatalogAttCode;
			// This is the last scalar assignment. A field missing from this list keeps the value
			// that new WebSetup() gave it. The same field needs its own case in IsPropertyChanged
			// and its own term in HasDataChanged, or the change checks will not see it.
			copy.MagAccountPaymentMethodId = this.MagAccountPaymentMethodId;

			// Now, make sure to Deep Copy any properties that are EntityBase's...
			copy.FreightItemIdSource = (FreightItemIdSource != null && existingCopies.Contains(FreightItemIdSource)) ?
				existingCopies[FreightItemIdSource] as Item :
				MakeCopyOf(FreightItemIdSource, existingCopies) as Item;
			// This follows the same pattern as FreightItemIdSource above: an object already in
			// existingCopies is reused, and otherwise MakeCopyOf clones it with the same
			// dictionary. For example, if an earlier step already cloned this TaxCode, Contains is
			// true and that existing clone is assigned, so the copied graph holds one TaxCode
			// clone, not two. A null source skips Contains, and MakeCopyOf returns null. The as
			// cast yields null if the clone is not a TaxCode.
			copy.QuoteTaxCodeIdSource = (QuoteTaxCodeIdSource != null && existingCopies.Contains(QuoteTaxCodeIdSource)) ?
				existingCopies[QuoteTaxCodeIdSource] as TaxCode :
				MakeCopyOf(QuoteTaxCodeIdSource, existingCopies) as TaxCode;

			// Set Properties...
			copy.EntityState = this.EntityState;
			// EntityState was assigned just above, after every property setter had run, so the
			// copy ends with the source's state whatever the assignments did to it. Events are
			// switched back on only at this point, once the copy is complete.
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		///	Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A copy of this entity.</returns>
		/// <remarks>
		///	This method will create a new copy of this entity and the entire underlying
		/// object graph. Essentially, everything gets Cloned. Enjoy! ;)
		/// </remarks>
		public virtual WebSetup Copy()
		{
			// Passing null makes Copy(IDictionary) create its own Hashtable. Each call therefore
			// builds an independent graph that shares no clones with earlier calls.
			return Copy(null);
		}
		
		
		/// <summary>
		///	Creates a deep copy of the current entity.
		/// </summary>
		/// <returns>A copy of this entity.</returns>
		/// <remarks>
		///	This method will create a new copy of this entity and the entire underlying
		/// object graph. Essentially, everything gets Cloned. Enjoy! ;)
		/// </remarks>
		public object Clone()
		{
			// This matches Copy() but returns object, as ICloneable requires. A fresh dictionary
			// is used each time, so two Clone calls never share related-entity clones.
			return this.Copy(null);
		}
		
		/// <summary>
		///	Creates a deep copy of the current entity based on a pre-populated dictionary
		/// containing clones of entities (to maintain referential integrity
		/// throughout the object graph).
		/// </summary>
		/// <returns>A copy of this entity.</returns>
		/// <remarks>
		///	This method will create a new copy of this entity and the entire underlying
		/// object graph. Essentially, everything gets Cloned. Enjoy! ;)
		/// </remarks>
		public object Clone(IDictionary existingCopies)
		{
			// The caller's dictionary is passed through unchanged. Clones made during this call
			// are added to the caller's map, and later copies within the same graph reuse them
			// instead of duplicating them.
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// This static method creates a Deep Copy of an object. For this method to succeed,
		/// the object must implement <see cref="ICloneable"/>...
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <returns>A through and through copy of the object provided.</returns>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null, so callers can pass an empty reference without checking it
			// first.
			if (x == null) return null;
			
			// How deep the copy goes depends entirely on the object's own Clone implementation;
			// this method adds nothing beyond the dispatch.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			// An object with no ICloneable support is not returned as is. NotSupportedException is
			// thrown, so a copy is never quietly replaced by the original.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// This static method creates a Deep Copy of an object. For this method to succeed,
		/// the object must implement either <see cref="ICloneable"/> or <see cref="ICloneableEx"/>...
		/// </summary>
		/// <param name="x">The object to clone.</param>
		/// <param name="existingCopies">The Dictionary used to maintain object references.</param>
		/// <returns>A through and through copy of the object provided.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// Null is passed back as null. This is how Copy(IDictionary) ends up with a null
			// related entity when the source has none.
			if (x == null) return null;
			
			// ICloneableEx is tested first. An object that implements both interfaces therefore
			// gets the dictionary-aware Clone and shares the caller's map of existing copies.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is ICloneable)
			{
				// This is the fallback for plain ICloneable. The dictionary is not passed on, so
				// objects this clone reaches are not recorded in existingCopies, and a later step
				// in the same graph may copy them again.
				return ((ICloneable)x).Clone();
			}
			
			// Any other object is rejected with NotSupportedException. When the object is a
			// related entity, the exception propagates out of Copy(IDictionary) too.
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		///	Gives a deep copy of the current entity.
		/// </summary>
		/// <returns>A deep copy of this entity.</returns>
		public virtual WebSetup DeepCopy()
		{
			// This is a separate route from Copy. Cloning is delegated to EntityHelper.Clone, and
			// no existingCopies dictionary is involved here. The as cast gives null if this
			// instance is not a WebSetup.
			return EntityHelper.Clone<WebSetup>(this as WebSetup);
		}
		#endregion

		#region VersionInfo

        /// <summary>
        ///	Change made to the entity. Discards pending (unsaved) changes and restores to
        ///	the values as of the last AcceptChanges() or entity load.
        /// </summary>
		public override void CancelChanges()
		{
			// Cancel our IEditables...
			 ((IEditableObject)this).CancelEdit();
			// CancelEdit has already run at this point. entityData is dropped and rebuilt below,
			// so the current values come only from the snapshot or from defaults, never from edits
			// made since the last AcceptChanges.
			entityData = null;
			// A snapshot exists once AcceptChanges has been called. Without one, the else branch
			// below supplies defaults instead.
			if (_originalData != null)
			{
				// entityData receives the result of Clone() rather than the snapshot object
				// itself. Later edits then go to that clone and leave _originalData as the
				// baseline that IsPropertyChanged compares against. The as cast yields null if
				// Clone returns some other type.
				entityData = _originalData.Clone() as WebSetupEntityData;
			}
			else
			{
				// No snapshot has been taken, so cancelling resets the entity to a new
				// WebSetupEntityData with that type's default values. _originalData stays null.
				entityData = new WebSetupEntityData();
			}
		}


		/// <summary>
		///	Change the internal state of the entity, setting
		///	OriginalValues to reflect the changes made to
		///	the entity's properties and clearing the status of IsDirty.
		/// </summary>
		/// <remarks>
		/// 	This should only be called when the consumer is comfortable that the data has
		///		been persisted.
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base class updates its own state first. Only then do the current values become
			// the new baseline.
			base.AcceptChanges();
			_originalData = null;
			// A clone of entityData, not the same reference, becomes the snapshot. If both fields
			// held one object, every later edit would also change _originalData, and every
			// comparison in IsPropertyChanged and HasDataChanged would report no change.
			_originalData = entityData.Clone() as WebSetupEntityData;
		}


		/// <summary>
		/// This method determines if a property has been changed on the entity.
		/// </summary>
		/// <param name="column">The value of the enum that identifies the property
		/// that we wish to see if it has changed.</param>
		/// <returns>True if it has changed, False if not.</returns>
		public bool IsPropertyChanged(WebSetupColumn column)
		{
			// Each case compares the current value in entityData with the snapshot in
			// _originalData, so both fields are read. Value-typed fields use !(a == b), and other
			// fields use != directly; for example, Id 5 in the snapshot and 7 now gives !(false),
			// which is true. Nullable fields use a hand-written test where two nulls count as
			// equal.
			switch(column)
			{
				case WebSetupColumn.Id:
					return !(this.entityData.Id == this._originalData.Id);
				case WebSetupColumn.WebIntegrationEnabled:
									return !(this.entityData.WebIntegrationEnabled == this._originalData.WebIntegrationEnabled);
				case WebSetupColumn.WebsiteUrl:
					// Fields compared with plain != take the comparison of their own type. If
					// these are strings, C# compares contents, so "a" against "a" is unchanged,
					// while a null snapshot against an empty current value counts as a change.
					return this.entityData.WebsiteUrl !=
						this._originalData.WebsiteUrl;
				case WebSetupColumn.WebsiteUsername:
					return this.entityData.WebsiteUsername !=
						this._originalData.WebsiteUsername;
				case WebSetupColumn.WebsitePassword:
					return this.entityData.WebsitePassword !=
						this._originalData.WebsitePassword;
				case WebSetupColumn.DecFileSavePath:
					return this.entityData.DecFileSavePath !=
						this._originalData.DecFileSavePath;
				case WebSetupColumn.WebIndex1Name:
					return this.entityData.WebIndex1Name !=
						this._originalData.WebIndex1Name;
				case WebSetupColumn.WebIndex2Name:
					return this.entityData.WebIndex2Name !=
						this._originalData.WebIndex2Name;
								case WebSetupColumn.Ts:
									// Ts is compared with == like the other value-typed fields. A
									// differing Ts on its own is enough to make this case, and
									// HasDataChanged, return true.
									return !(this.entityData.Ts == this._originalData.Ts);
				case WebSetupColumn.UseWebCompanyDetails:
									return !(this.entityData.UseWebCompanyDetails == this._originalData.UseWebCompanyDetails);
				case WebSetupColumn.CompanyName:
					return this.entityData.CompanyName !=
						this._originalData.CompanyName;
				case WebSetupColumn.CompanyAddress1:
					return this.entityData.CompanyAddress1 !=
						this._originalData.CompanyAddress1;
				case WebSetupColumn.CompanyAddress2:
					return this.entityData.CompanyAddress2 !=
						this._originalData.CompanyAddress2;
				case WebSetupColumn.CompanyAddress3:
					return this.entityData.CompanyAddress3 !=
						this._originalData.CompanyAddress3;
				case WebSetupColumn.CompanyPhone:
					return this.entityData.CompanyPhone !=
						this._originalData.CompanyPhone;
				case WebSetupColumn.CompanyFax:
					return this.entityData.CompanyFax !=
						this._originalData.CompanyFax;
				case WebSetupColumn.CompanyEmail:
					return this.entityData.CompanyEmail !=
						this._originalData.CompanyEmail;
				case WebSetupColumn.TaxRegoId:
					return this.entityData.TaxRegoId !=
						this._originalData.TaxRegoId;
				case WebSetupColumn.CompanyWebsite:
					return this.entityData.CompanyWebsite !=
						this._originalData.CompanyWebsite;
								case WebSetupColumn.WebPricesIncTax:
									return !(this.entityData.WebPricesIncTax == this._originalData.WebPricesIncTax);
								case WebSetupColumn.QuoteTaxCodeId:
									// The nullable int comparison is written out by hand: the
									// field is unchanged only when both sides have equal values or
									// both are null. Example: snapshot null and current 0 make
									// both clauses false, so the result is true; snapshot 3 and
									// current 3 make the first clause true, so the result is
									// false.
									int? _qTaxCId,_qTaxCId_orig;
									_qTaxCId = this.entityData.QuoteTaxCodeId;
									_qTaxCId_orig= this._originalData.QuoteTaxCodeId; 
									return !(
								((_qTaxCId.HasValue && _qTaxCId_orig.HasValue) && _qTaxCId.Value == _qTaxCId_orig.Value) ||
								(!_qTaxCId.HasValue && !_qTaxCId_orig.HasValue));
				case WebSetupColumn.CompanyCity:
					return this.entityData.CompanyCity !=
						this._originalData.CompanyCity;
				case WebSetupColumn.CompanyPostCode:
					return this.entityData.CompanyPostCode !=
						this._originalData.CompanyPostCode;
				case WebSetupColumn.CompanyState:
					return this.entityData.CompanyState !=
						this._originalData.CompanyState;
								case WebSetupColumn.UploadConvertToJpg:
									return !(this.entityData.UploadConvertToJpg == this._originalData.UploadConvertToJpg);
								case WebSetupColumn.UploadResizeImageOptionId:
									return !(this.entityData.UploadResizeImageOptionId == this._originalData.UploadResizeImageOptionId);
								case WebSetupColumn.UploadMaxWidthPixels:
									int? _uMWP,_uMWP_orig;
									_uMWP = this.entityData.UploadMaxWidthPixels;
									_uMWP_orig= this._originalData.UploadMaxWidthPixels; 
									// This is the same null-aware test as QuoteTaxCodeId, applied
									// to UploadMaxWidthPixels. The other nullable int cases below,
									// for height, size, category, store, website, freight item and
									// column count, repeat it with their own locals.
									return !(
								((_uMWP.HasValue && _uMWP_orig.HasValue) && _uMWP.Value == _uMWP_orig.Value) ||
								(!_uMWP.HasValue && !_uMWP_orig.HasValue));
								case WebSetupColumn.UploadMaxHeightPixels:
									int? _uMHP,_uMHP_orig;
									_uMHP = this.entityData.UploadMaxHeightPixels;
									_uMHP_orig= this._originalData.UploadMaxHeightPixels; 
									return !(
								((_uMHP.HasValue && _uMHP_orig.HasValue) && _uMHP.Value == _uMHP_orig.Value) ||
								(!_uMHP.HasValue && !_uMHP_orig.HasValue));
								case WebSetupColumn.UploadMaxSizeMb:
									int? _uMSM,_uMSM_orig;
									_uMSM = this.entityData.UploadMaxSizeMb;
									_uMSM_orig= this._originalData.UploadMaxSizeMb; 
									return !(
								((_uMSM.HasValue && _uMSM_orig.HasValue) && _uMSM.Value == _uMSM_orig.Value) ||
								(!_uMSM.HasValue && !_uMSM_orig.HasValue));
								case WebSetupColumn.UploadConvertQualityId:
									return !(this.entityData.UploadConvertQualityId == this._originalData.UploadConvertQualityId);
				case WebSetupColumn.MagSizeColourAttSet:
					return this.entityData.MagSizeColourAttSet !=
						this._originalData.MagSizeColourAttSet;
				case WebSetupColumn.MagSizeAttSet:
					return this.entityData.MagSizeAttSet !=
						this._originalData.MagSizeAttSet;
				case WebSetupColumn.MagColourAttSet:
					return this.entityData.MagColourAttSet !=
						this._originalData.MagColourAttSet;
				case WebSetupColumn.MagSizeAttCode:
					return this.entityData.MagSizeAttCode !=
						this._originalData.MagSizeAttCode;
				case WebSetupColumn.MagColourAttCode:
					return this.entityData.MagColourAttCode !=
						this._originalData.MagColourAttCode;
				case WebSetupColumn.MagDefAttSet:
					return this.entityData.MagDefAttSet !=
						this._originalData.MagDefAttSet;
				case WebSetupColumn.ImageLabel1:
					return this.entityData.ImageLabel1 !=
						this._originalData.ImageLabel1;
				case WebSetupColumn.ImageLabel2:
					return this.entityData.ImageLabel2 !=
						this._originalData.ImageLabel2;
				case WebSetupColumn.MagBrandAttCode:
					return this.entityData.MagBrandAttCode !=
						this._originalData.MagBrandAttCode;
				case WebSetupColumn.MagSizeDimNameAttCode:
					return this.entityData.MagSizeDimNameAttCode !=
						this._originalData.MagSizeDimNameAttCode;
				case WebSetupColumn.MagSizeDimValueAttCode:
					return this.entityData.MagSizeDimValueAttCode !=
						this._originalData.MagSizeDimValueAttCode;
				case WebSetupColumn.MagTaxClassId:
					return this.entityData.MagTaxClassId !=
						this._originalData.MagTaxClassId;
				case WebSetupColumn.MagUploadColourImagesOptionId:
					// MagUploadColourImagesOptionId uses the !(a == b) form, while the fields
					// around it use plain !=. HasDataChanged compares the same field with != in
					// parentheses, and both forms give the same result.
					return !(this.entityData.MagUploadColourImagesOptionId == this._originalData.MagUploadColourImagesOptionId);
				case WebSetupColumn.WebIndex3Name:
					return this.entityData.WebIndex3Name !=
						this._originalData.WebIndex3Name;
								case WebSetupColumn.MagRootCategoryId:
									int? _mRCId,_mRCId_orig;
									_mRCId = this.entityData.MagRootCategoryId;
									_mRCId_orig= this._originalData.MagRootCategoryId; 
									return !(
								((_mRCId.HasValue && _mRCId_orig.HasValue) && _mRCId.Value == _mRCId_orig.Value) ||
								(!_mRCId.HasValue && !_mRCId_orig.HasValue));
								case WebSetupColumn.MagStoreId:
									int? _mSId,_mSId_orig;
									_mSId = this.entityData.MagStoreId;
									_mSId_orig= this._originalData.MagStoreId; 
									return !(
								((_mSId.HasValue && _mSId_orig.HasValue) && _mSId.Value == _mSId_orig.Value) ||
								(!_mSId.HasValue && !_mSId_orig.HasValue));
								case WebSetupColumn.MagWebsiteId:
									int? _mWId,_mWId_orig;
									_mWId = this.entityData.MagWebsiteId;
									_mWId_orig= this._originalData.MagWebsiteId; 
									return !(
								((_mWId.HasValue && _mWId_orig.HasValue) && _mWId.Value == _mWId_orig.Value) ||
								(!_mWId.HasValue && !_mWId_orig.HasValue));
				case WebSetupColumn.MagItemCodeAttCode:
					return this.entityData.MagItemCodeAttCode !=
						this._originalData.MagItemCodeAttCode;
				case WebSetupColumn.MagBrandItemCodeAttCode:
					return this.entityData.MagBrandItemCodeAttCode !=
						this._originalData.MagBrandItemCodeAttCode;
				case WebSetupColumn.MagItemStyleAttCode:
					return this.entityData.MagItemStyleAttCode !=
						this._originalData.MagItemStyleAttCode;
								case WebSetupColumn.MagIsSingleWebsite:
									return !(this.entityData.MagIsSingleWebsite == this._originalData.MagIsSingleWebsite);
				case WebSetupColumn.MagShowcaseItemAttCode:
					return this.entityData.MagShowcaseItemAttCode !=
						this._originalData.MagShowcaseItemAttCode;
				case WebSetupColumn.MagInvSizeValue:
					return this.entityData.MagInvSizeValue !=
						this._originalData.MagInvSizeValue;
				case WebSetupColumn.ImageLabel3:
					return this.entityData.ImageLabel3 !=
						this._originalData.ImageLabel3;
				case WebSetupColumn.ImageLabel4:
					return this.entityData.ImageLabel4 !=
						this._originalData.ImageLabel4;
				case WebSetupColumn.ImageLabel5:
					return this.entityData.ImageLabel5 !=
						this._originalData.ImageLabel5;
				case WebSetupColumn.ImageLabel6:
					return this.entityData.ImageLabel6 !=
						this._originalData.ImageLabel6;
				case WebSetupColumn.ImageLabel7:
					return this.entityData.ImageLabel7 !=
						this._originalData.ImageLabel7;
				case WebSetupColumn.ImageLabel8:
					return this.entityData.ImageLabel8 !=
						this._originalData.ImageLabel8;
				case WebSetupColumn.ImageLabel9:
					return this.entityData.ImageLabel9 !=
						this._originalData.ImageLabel9;
				case WebSetupColumn.ImageLabel10:
					return this.entityData.ImageLabel10 !=
						this._originalData.ImageLabel10;
				case WebSetupColumn.LastWebOrderId:
					return this.entityData.LastWebOrderId !=
						this._originalData.LastWebOrderId;
								case WebSetupColumn.FreightItemId:
									int? _fIId,_fIId_orig;
									_fIId = this.entityData.FreightItemId;
									_fIId_orig= this._originalData.FreightItemId; 
									// FreightItemId changing from 12 to null gives a false first
									// clause, because one side has no value, and a false second
									// clause, because only one side is null. The negation then
									// returns true.
									return !(
								((_fIId.HasValue && _fIId_orig.HasValue) && _fIId.Value == _fIId_orig.Value) ||
								(!_fIId.HasValue && !_fIId_orig.HasValue));
								case WebSetupColumn.ItemPriceFromId:
									return !(this.entityData.ItemPriceFromId == this._originalData.ItemPriceFromId);
								case WebSetupColumn.SizeDimUploadMethodId:
									return !(this.entityData.SizeDimUploadMethodId == this._originalData.SizeDimUploadMethodId);
								case WebSetupColumn.SizeDimColumnCount:
									int? _sDCC,_sDCC_orig;
									_sDCC = this.entityData.SizeDimColumnCount;
									_sDCC_orig= this._originalData.SizeDimColumnCount; 
									return !(
								((_sDCC.HasValue && _sDCC_orig.HasValue) && _sDCC.Value == _sDCC_orig.Value) ||
								(!_sDCC.HasValue && !_sDCC_orig.HasValue));
				case WebSetupColumn.MagPrimaryColourAttCode:
					return this.entityData.MagPrimaryColourAttCode !=
						this._originalData.MagPrimaryColourAttCode;
				case WebSetupColumn.MagSecondaryColourAttCode:
					return this.entityData.MagSecondaryColourAttCode !=
						this._originalData.MagSecondaryColourAttCode;
								case WebSetupColumn.UseTreeMenu:
									return !(this.entityData.UseTreeMenu == this._originalData.UseTreeMenu);
								case WebSetupColumn.MagRelatedProdAutoCreateId:
									return !(this.entityData.MagRelatedProdAutoCreateId == this._originalData.MagRelatedProdAutoCreateId);
								case WebSetupColumn.MagCrossSellAutoCreateId:
									return !(this.entityData.MagCrossSellAutoCreateId == this._originalData.MagCrossSellAutoCreateId);
								case WebSetupColumn.AutoUploadStartTime:
									DateTime? _aUST,_aUST_orig;
									_aUST = this.entityData.AutoUploadStartTime;
									_aUST_orig= this._originalData.AutoUploadStartTime; 
									// This is the same null-aware test for DateTime?, with the
									// clauses in the other order. Because && binds tighter than
									// ||, it reads as (both null) || ((both have values) && values
									// equal). Example: a snapshot of 09:00 and a current null give
									// false || false, so the result is true.
									return !(((!_aUST.HasValue && !_aUST_orig.HasValue) ||
								(_aUST.HasValue && _aUST_orig.HasValue) && _aUST.Value == _aUST_orig.Value));
								case WebSetupColumn.AutoUpload:
									return !(this.entityData.AutoUpload == this._originalData.AutoUpload);
								case WebSetupColumn.AutoDownloadFrequencyId:
									return !(this.entityData.AutoDownloadFrequencyId == this._originalData.AutoDownloadFrequencyId);
								case WebSetupColumn.AutoDownload:
									return !(this.entityData.AutoDownload == this._originalData.AutoDownload);
								case WebSetupColumn.AutoUploadEndTime:
									DateTime? _aUET,_aUET_orig;
									_aUET = this.entityData.AutoUploadEndTime;
									_aUET_orig= this._originalData.AutoUploadEndTime; 
									// AutoUploadEndTime follows exactly the same rule as
									// AutoUploadStartTime. Two nulls count as unchanged, and two
									// values count as unchanged only when they are equal.
									return !(((!_aUET.HasValue && !_aUET_orig.HasValue) ||
								(_aUET.HasValue && _aUET_orig.HasValue) && _aUET.Value == _aUET_orig.Value));
								case WebSetupColumn.UploadItemsWithoutWebPriceBreaks:
									return !(this.entityData.UploadItemsWithoutWebPriceBreaks == this._originalData.UploadItemsWithoutWebPriceBreaks);
								case WebSetupColumn.UploadPricesId:
									return !(this.entityData.UploadPricesId == this._originalData.UploadPricesId);
				case WebSetupColumn.MagCustTaxClassId:
					return this.entityData.MagCustTaxClassId !=
						this._originalData.MagCustTaxClassId;
				case WebSetupColumn.UploadItems:
					return this.entityData.UploadItems !=
						this._originalData.UploadItems;
								case WebSetupColumn.UploadStandardItems:
									return !(this.entityData.UploadStandardItems == this._originalData.UploadStandardItems);
								case WebSetupColumn.LinkProductsToCustGroupsViaId:
									return !(this.entityData.LinkProductsToCustGroupsViaId == this._originalData.LinkProductsToCustGroupsViaId);
				case WebSetupColumn.MagCustGroupsCatalogAttCode:
					return this.entityData.MagCustGroupsCatalogAttCode !=
						this._originalData.MagCustGroupsCatalogAttCode;
				case WebSetupColumn.MagAccountPaymentMethodId:
					return this.entityData.MagAccountPaymentMethodId !=
						this._originalData.MagAccountPaymentMethodId;
				
				// Any WebSetupColumn value without a case here is reported as unchanged, and no
				// exception is raised.
				default:
					return false;
			}
		}

		/// <summary>
		/// Determines if the property has been changed via it's string value.
		/// </summary>
		/// <param name="columnName">The columns name.</param>
		/// <returns>True if changed, False if not.</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// EntityHelper.GetEnumValue turns the name into a WebSetupColumn, and the typed
			// overload does the comparison. Both overloads therefore share one set of per-field
			// rules.
			WebSetupColumn column = EntityHelper.GetEnumValue<WebSetupColumn>(columnName);
			return IsPropertyChanged(column);
		}


		/// <summary>
		/// This method determines if any property has been changed on the entity.
		/// </summary>
		/// <returns>True if changed, False if not.</returns>
		public bool HasDataChanged()
		{
			// One OR chain covers every field and is evaluated left to right with
			// short-circuiting, so it stops at the first difference found. The leading (0 != 0) is
			// always false and does not affect the result. Each term applies the same rule as the
			// matching IsPropertyChanged case, including the null-aware tests for nullable int and
			// DateTime fields, and reads both entityData and _originalData.
			if(
				(0 != 0) || (this.entityData.Id != this._originalData.Id) || (this.entityData.WebIntegrationEnabled != this._originalData.WebIntegrationEnabled) || this.entityData.WebsiteUrl !=
						this._originalData.WebsiteUrl || this.entityData.WebsiteUsername !=
						this._originalData.WebsiteUsername || this.entityData.WebsitePassword !=
						this._originalData.WebsitePassword || this.entityData.DecFileSavePath !=
						this._originalData.DecFileSavePath || this.entityData.WebIndex1Name !=
						this._originalData.WebIndex1Name || this.entityData.WebIndex2Name !=
						this._originalData.WebIndex2Name || (this.entityData.Ts != this._originalData.Ts) || (this.entityData.UseWebCompanyDetails != this._originalData.UseWebCompanyDetails) || this.entityData.CompanyName !=
						this._originalData.CompanyName || this.entityData.CompanyAddress1 !=
						this._originalData.CompanyAddress1 || this.entityData.CompanyAddress2 !=
						this._originalData.CompanyAddress2 || this.entityData.CompanyAddress3 !=
						this._originalData.CompanyAddress3 || this.entityData.CompanyPhone !=
						this._originalData.CompanyPhone || this.entityData.CompanyFax !=
						this._originalData.CompanyFax || this.entityData.CompanyEmail !=
						this._originalData.CompanyEmail || this.entityData.TaxRegoId !=
						this._originalData.TaxRegoId || this.entityData.CompanyWebsite !=
						this._originalData.CompanyWebsite || (this.entityData.WebPricesIncTax != this._originalData.WebPricesIncTax) || ! 
			(
								(((this.entityData.QuoteTaxCodeId.HasValue && this._originalData.QuoteTaxCodeId.HasValue) && this.entityData.QuoteTaxCodeId.Value == this._originalData.QuoteTaxCodeId.Value) ||
								(!this.entityData.QuoteTaxCodeId.HasValue && !this._originalData.QuoteTaxCodeId.HasValue)))|| this.entityData.CompanyCity !=
						this._originalData.CompanyCity || this.entityData.CompanyPostCode !=
						this._originalData.CompanyPostCode || this.entityData.CompanyState !=
						this._originalData.CompanyState || (this.entityData.UploadConvertToJpg != this._originalData.UploadConvertToJpg) || (this.entityData.UploadResizeImageOptionId != this._originalData.UploadResizeImageOptionId) || ! 
			(
								(((this.entityData.UploadMaxWidthPixels.HasValue && this._originalData.UploadMaxWidthPixels.HasValue) && this.entityData.UploadMaxWidthPixels.Value == this._originalData.UploadMaxWidthPixels.Value) ||
								(!this.entityData.UploadMaxWidthPixels.HasValue && !this._originalData.UploadMaxWidthPixels.HasValue)))|| ! 
			(
								(((this.entityData.UploadMaxHeightPixels.HasValue && this._originalData.UploadMaxHeightPixels.HasValue) && this.entityData.UploadMaxHeightPixels.Value == this._originalData.UploadMaxHeightPixels.Value) ||
								(!this.entityData.UploadMaxHeightPixels.HasValue && !this._originalData.UploadMaxHeightPixels.HasValue)))|| ! 
			(
								(((this.entityData.UploadMaxSizeMb.HasValue && this._originalData.UploadMaxSizeMb.HasValue) && this.entityData.UploadMaxSizeMb.Value == this._originalData.UploadMaxSizeMb.Value) ||
								(!this.entityData.UploadMaxSizeMb.HasValue && !this._originalData.UploadMaxSizeMb.HasValue)))|| (this.entityData.UploadConvertQualityId != this._originalData.UploadConvertQualityId) || this.entityData.MagSizeColourAttSet !=
						this._originalData.MagSizeColourAttSet || this.entityData.MagSizeAttSet !=
						this._originalData.MagSizeAttSet || this.entityData.MagColourAttSet !=
						this._originalData.MagColourAttSet || this.entityData.MagSizeAttCode !=
						this._originalData.MagSizeAttCode || this.entityData.MagColourAttCode !=
						this._originalData.MagColourAttCode || this.entityData.MagDefAttSet !=
						this._originalData.MagDefAttSet || this.entityData.ImageLabel1 !=
						this._originalData.ImageLabel1 || this.entityData.ImageLabel2 !=
						this._originalData.ImageLabel2 || this.entityData.MagBrandAttCode !=
						this._originalData.MagBrandAttCode || this.entityData.MagSizeDimNameAttCode !=
						this._originalData.MagSizeDimNameAttCode || this.entityData.MagSizeDimValueAttCode !=
						this._originalData.MagSizeDimValueAttCode || this.entityData.MagTaxClassId !=
						this._originalData.MagTaxClassId || (this.entityData.MagUploadColourImagesOptionId != this._originalData.MagUploadColourImagesOptionId) || this.entityData.WebIndex3Name !=
						this._originalData.WebIndex3Name || ! 
			(
								(((this.entityData.MagRootCategoryId.HasValue && this._originalData.MagRootCategoryId.HasValue) && this.entityData.MagRootCategoryId.Value == this._originalData.MagRootCategoryId.Value) ||
								(!this.entityData.MagRootCategoryId.HasValue && !this._originalData.MagRootCategoryId.HasValue)))|| ! 
			(
								(((this.entityData.MagStoreId.HasValue && this._originalData.MagStoreId.HasValue) && this.entityData.MagStoreId.Value == this._originalData.MagStoreId.Value) ||
								(!this.entityData.MagStoreId.HasValue && !this._originalData.MagStoreId.HasValue)))|| ! 
			(
								(((this.entityData.MagWebsiteId.HasValue && this._originalData.MagWebsiteId.HasValue) && this.entityData.MagWebsiteId.Value == this._originalData.MagWebsiteId.Value) ||
								(!this.entityData.MagWebsiteId.HasValue && !this._originalData.MagWebsiteId.HasValue)))|| this.entityData.MagItemCodeAttCode !=
						this._originalData.MagItemCodeAttCode || this.entityData.MagBrandItemCodeAttCode !=
						this._originalData.MagBrandItemCodeAttCode || this.entityData.MagItemStyleAttCode !=
						this._originalData.MagItemStyleAttCode || (this.entityData.MagIsSingleWebsite != this._originalData.MagIsSingleWebsite) || this.entityData.MagShowcaseItemAttCode !=
						this._originalData.MagShowcaseItemAttCode || this.entityData.MagInvSizeValue !=
						this._originalData.MagInvSizeValue || this.entityData.ImageLabel3 !=
						this._originalData.ImageLabel3 || this.entityData.ImageLabel4 !=
						this._originalData.ImageLabel4 || this.entityData.ImageLabel5 !=
						this._originalData.ImageLabel5 || this.entityData.ImageLabel6 !=
						this._originalData.ImageLabel6 || this.entityData.ImageLabel7 !=
						this._originalData.ImageLabel7 || this.entityData.ImageLabel8 !=
						this._originalData.ImageLabel8 || this.entityData.ImageLabel9 !=
						this._originalData.ImageLabel9 || this.entityData.ImageLabel10 !=
						this._originalData.ImageLabel10 || (this.entityData.LastWebOrderId != this._originalData.LastWebOrderId) || ! 
			(
								(((this.entityData.FreightItemId.HasValue && this._originalData.FreightItemId.HasValue) && this.entityData.FreightItemId.Value == this._originalData.FreightItemId.Value) ||
								(!this.entityData.FreightItemId.HasValue && !this._originalData.FreightItemId.HasValue)))|| (this.entityData.ItemPriceFromId != this._originalData.ItemPriceFromId) || (this.entityData.SizeDimUploadMethodId != this._originalData.SizeDimUploadMethodId) || ! 
			(
								(((this.entityData.SizeDimColumnCount.HasValue && this._originalData.SizeDimColumnCount.HasValue) && this.entityData.SizeDimColumnCount.Value == this._originalData.SizeDimColumnCount.Value) ||
								(!this.entityData.SizeDimColumnCount.HasValue && !this._originalData.SizeDimColumnCount.HasValue)))|| this.entityData.MagPrimaryColourAttCode !=
						this._originalData.MagPrimaryColourAttCode || this.entityData.MagSecondaryColourAttCode !=
						this._originalData.MagSecondaryColourAttCode || (this.entityData.UseTreeMenu != this._originalData.UseTreeMenu) || (this.entityData.MagRelatedProdAutoCreateId != this._originalData.MagRelatedProdAutoCreateId) || (this.entityData.MagCrossSellAutoCreateId != this._originalData.MagCrossSellAutoCreateId) || ! 
			(
								(((!this.entityData.AutoUploadStartTime.HasValue && !this._originalData.AutoUploadStartTime.HasValue) ||
								(this.entityData.AutoUploadStartTime.HasValue && this._originalData.AutoUploadStartTime.HasValue) && this.entityData.AutoUploadStartTime.Value == this._originalData.AutoUploadStartTime.Value)))|| (this.entityData.AutoUpload != this._originalData.AutoUpload) || (this.entityData.AutoDownloadFrequencyId != this._originalData.AutoDownloadFrequencyId) || (this.entityData.AutoDownload != this._originalData.AutoDownload) || ! 
			(
								(((!this.entityData.AutoUploadEndTime.HasValue && !this._originalData.AutoUploadEndTime.HasValue) ||
								(this.entityData.AutoUploadEndTime.HasValue && this._originalData.AutoUploadEndTime.HasValue) && this.entityData.AutoUploadEndTime.Value == this._originalData.AutoUploadEndTime.Value)))|| (this.entityData.UploadItemsWithoutWebPriceBreaks != this._originalData.UploadItemsWithoutWebPriceBreaks) || (this.entityData.UploadPricesId != this._originalData.UploadPricesId) || this.entityData.MagCustTaxClassId !=
						this._originalData.MagCustTaxClassId || (this.entityData.UploadItems != this._originalData.UploadItems) || (this.entityData.UploadStandardItems != this._originalData.UploadStandardItems) || (this.entityData.LinkProductsToCustGroupsViaId != this._originalData.LinkProductsToCustGroupsViaId) || this.entityData.MagCustGroupsCatalogAttCode !=
						this._originalData.MagCustGroupsCatalogAttCode || this.entityData.MagAccountPaymentMethodId !=
						this._originalData.MagAccountPaymentMethodId
			
				)
			{
				// Reached as soon as any single field differs from the snapshot, for example only
				// CompanyPhone.
				return true;
			}
			
			// Every field matched the snapshot; nullable fields count as matching here when both
			// sides are null.
			return false;
		}
		#endregion VersionInfo
	} // End of Class
} // End of Namespace
