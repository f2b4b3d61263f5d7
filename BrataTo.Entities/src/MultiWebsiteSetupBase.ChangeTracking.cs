using System;
using System.Data.SqlClient;


namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="MultiWebsiteSetup"/> class.
	/// </summary>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup, IEntityId<MultiWebsiteSetupKey>
	{
	
	#region Methods
	
		/// <summary>
		/// Determines whether the specific properties in this <see cref="MultiWebsiteSetupBase"/> object 
		/// have been changed. 
		/// </summary>
		/// <returns>
        /// Returns true if the specific properties in this <see cref="MultiWebsiteSetupBase"/> object have changed, false otherwise.
        /// </returns>
		
		public bool HasDataChanged()
		{
			// Each column is compared with !=, so string columns match by value and nullable
			// columns match when both have no value. Id and Ts are part of the comparison, so a
			// new key or timestamp counts as a change even when every business setting is
			// untouched. This reads _originalData with no null check, so it expects a snapshot of
			// the loaded values to exist. A column added to the record must also be added here, or
			// edits to it alone will not be reported.
			if (
				(entityData.Id != this._originalData.Id) || 
				(entityData.Name != this._originalData.Name) || 
				(entityData.WebsiteUrl != this._originalData.WebsiteUrl) || 
				(entityData.WebsiteUsername != this._originalData.WebsiteUsername) || 
				(entityData.WebsitePassword != this._originalData.WebsitePassword) || 
				(entityData.Ts != this._originalData.Ts) || 
				(entityData.UploadConvertToJpg != this._originalData.UploadConvertToJpg) || 
				(entityData.UploadResizeImageOptionId != this._originalData.UploadResizeImageOptionId) || 
				(entityData.UploadMaxWidthPixels != this._originalData.UploadMaxWidthPixels) || 
				(entityData.UploadMaxHeightPixels != this._originalData.UploadMaxHeightPixels) || 
				(entityData.UploadMaxSizeKb != this._originalData.UploadMaxSizeKb) || 
				(entityData.UploadConvertQualityId != this._originalData.UploadConvertQualityId) || 
				(entityData.MagSizeColourAttSet != this._originalData.MagSizeColourAttSet) || 
				(entityData.MagSizeAttSet != this._originalData.MagSizeAttSet) || 
				(entityData.MagColourAttSet != this._originalData.MagColourAttSet) || 
				(entityData.MagColourAttSets != this._originalData.MagColourAttSets) || 
				(entityData.MagSizeAttCode != this._originalData.MagSizeAttCode) || 
				(entityData.MagColourAttCode != this._originalData.MagColourAttCode) || 
				(entityData.MagDefAttSet != this._originalData.MagDefAttSet) || 
				(entityData.ImageLabel1 != this._originalData.ImageLabel1) || 
				(entityData.ImageLabel2 != this._originalData.ImageLabel2) || 
				(entityData.MagBrandAttCode != this._originalData.MagBrandAttCode) || 
				(entityData.MagSizeDimNameAttCode != this._originalData.MagSizeDimNameAttCode) || 
				(entityData.MagSizeDimValueAttCode != this._originalData.MagSizeDimValueAttCode) || 
				(entityData.MagItemTaxClassId != this._originalData.MagItemTaxClassId) || 
				(entityData.MagUploadColourImagesOptionId != this._originalData.MagUploadColourImagesOptionId) || 
				(entityData.MagWebsiteId != this._originalData.MagWebsiteId) || 
				(entityData.MagItemCodeAttCode != this._originalData.MagItemCodeAttCode) || 
				(entityData.MagBrandItemCodeAttCode != this._originalData.MagBrandItemCodeAttCode) || 
				(entityData.MagItemStyleAttCode != this._originalData.MagItemStyleAttCode) || 
				(entityData.SingleStore != this._originalData.SingleStore) || 
				(entityData.MagShowcaseItemAttCode != this._originalData.MagShowcaseItemAttCode) || 
				(entityData.MagInvSizeValue != this._originalData.MagInvSizeValue) || 
				(entityData.ImageLabel3 != this._originalData.ImageLabel3) || 
				(entityData.ImageLabel4 != this._originalData.ImageLabel4) || 
				(entityData.ImageLabel5 != this._originalData.ImageLabel5) || 
				(entityData.ImageLabel6 != this._originalData.ImageLabel6) || 
				(entityData.ImageLabel7 != this._originalData.ImageLabel7) || 
				(entityData.ImageLabel8 != this._originalData.ImageLabel8) || 
				(entityData.ImageLabel9 != this._originalData.ImageLabel9) || 
				(entityData.ImageLabel10 != this._originalData.ImageLabel10) || 
				(entityData.ItemPriceFromId != this._originalData.ItemPriceFromId) || 
				(entityData.SizeDimUploadMethodId != this._originalData.SizeDimUploadMethodId) || 
				(entityData.SizeDimColumnCount != this._originalData.SizeDimColumnCount) || 
				(entityData.MagPrimaryColourAttCode != this._originalData.MagPrimaryColourAttCode) || 
				(entityData.MagSecondaryColourAttCode != this._originalData.MagSecondaryColourAttCode) || 
				(entityData.MagRelatedProdAutoCreateId != this._originalData.MagRelatedProdAutoCreateId) || 
				(entityData.MagCrossSellAutoCreateId != this._originalData.MagCrossSellAutoCreateId) || 
				(entityData.UploadItemsWithoutWebPriceBreaks != this._originalData.UploadItemsWithoutWebPriceBreaks) || 
				(entityData.UploadPricesId != this._originalData.UploadPricesId) || 
				(entityData.MagCustTaxClassId != this._originalData.MagCustTaxClassId) || 
				(entityData.LinkProductsToCustGroupsViaId != this._originalData.LinkProductsToCustGroupsViaId) || 
				(entityData.MagCustGroupsCatalogAttCode != this._originalData.MagCustGroupsCatalogAttCode) || 
				(entityData.MagIsSingleWebsite != this._originalData.MagIsSingleWebsite) || 
				(entityData.MagAccountPaymentMethodId != this._originalData.MagAccountPaymentMethodId) || 
				(entityData.PrefixItemSkuWithWebsiteId != this._originalData.PrefixItemSkuWithWebsiteId) || 
				(entityData.TaxCodeId != this._originalData.TaxCodeId) || 
				(entityData.WebPricesIncTax != this._originalData.WebPricesIncTax) || 
				(entityData.Inactive != this._originalData.Inactive) || 
				(entityData.WebsiteTypeId != this._originalData.WebsiteTypeId) || 
				(entityData.UploadBarcodes != this._originalData.UploadBarcodes) || 
				(entityData.UseQw != this._originalData.UseQw) || 
				(entityData.ShopifyPriceBreakMethodId != this._originalData.ShopifyPriceBreakMethodId) || 
				(entityData.DontManageImages != this._originalData.DontManageImages) || 
				(entityData.DontUpdateItems != this._originalData.DontUpdateItems))
			{
				// Any single differing column is enough; the first one found ends the evaluation.
				return true;
			}
			// Reached only when every listed column matches the snapshot.
			return false;
		}
	    
		/// <summary>
		/// Gets the original entity that this <see cref="MultiWebsiteSetupBase"/> was created from.
		/// </summary>
		/// <returns>
		/// The original <see cref="MultiWebsiteSetup"/> entity 
		/// that this <see cref="MultiWebsiteSetupBase"/> object was created from.
		/// </returns>
		
		public MultiWebsiteSetup GetOriginalEntity()
		{
			// With no snapshot, the fallback clones the current state, so the "original" then
			// carries any unsaved edits.
			if (this._originalData != null)
			{
				// The rebuilt record takes every column from the snapshot except Id and Ts, which
				// the factory is not given. Any code that needs the stored key or timestamp must
				// read them from this instance instead. The argument order must match the
				// factory's parameter list exactly, because many neighbouring arguments share a
				// type and a swap would still compile.
				return MultiWebsiteSetup.CreateMultiWebsiteSetup(this._originalData.Name,this._originalData.WebsiteUrl,this._originalData.WebsiteUsername,this._originalData.WebsitePassword,this._originalData.UploadConvertToJpg,this._originalData.UploadResizeImageOptionId,this._originalData.UploadMaxWidthPixels,this._originalData.UploadMaxHeightPixels,this._originalData.UploadMaxSizeKb,this._originalData.UploadConvertQualityId,this._originalData.MagSizeColourAttSet,this._originalData.MagSizeAttSet,this._originalData.MagColourAttSet,this._originalData.MagColourAttSets,this._originalData.MagSizeAttCode,this._originalData.MagColourAttCode,this._originalData.MagDefAttSet,this._originalData.ImageLabel1,this._originalData.ImageLabel2,this._originalData.MagBrandAttCode,this._originalData.MagSizeDimNameAttCode,this._originalData.MagSizeDimValueAttCode,this._originalData.MagItemTaxClassId,this._originalData.MagUploadColourImagesOptionId,this._originalData.MagWebsiteId,this._originalData.MagItemCodeAttCode,this._originalData.MagBrandItemCodeAttCode,this._originalData.MagItemStyleAttCode,this._originalData.SingleStore,this._originalData.MagShowcaseItemAttCode,this._originalData.MagInvSizeValue,this._originalData.ImageLabel3,this._originalData.ImageLabel4,this._originalData.ImageLabel5,this._originalData.ImageLabel6,this._originalData.ImageLabel7,this._originalData.ImageLabel8,this._originalData.ImageLabel9,this._originalData.ImageLabel10,this._originalData.ItemPriceFromId,this._originalData.SizeDimUploadMethodId,this._originalData.SizeDimColumnCount,this._originalData.MagPrimaryColourAttCode,this._originalData.MagSecondaryColourAttCode,this._originalData.MagRelatedProdAutoCreateId,this._originalData.MagCrossSellAutoCreateId,this._originalData.UploadItemsWithoutWebPriceBreaks,this._originalData.UploadPricesId,this._originalData.MagCustTaxClassId,this._originalData.LinkProductsToCustGroupsViaId,this._originalData.MagCustGroupsCatalogAttCode,this._originalData.MagIsSingleWebsite,this._originalData.MagAccountPaymentMethodId,this._originalData.PrefixItemSkuWithWebsiteId,this._originalData.TaxCodeId,this._originalData.WebPricesIncTax,this._originalData.Inactive,this._originalData.WebsiteTypeId,this._originalData.UploadBarcodes,this._originalData.UseQw,this._originalData.ShopifyPriceBreakMethodId,this._originalData.DontManageImages,this._originalData.DontUpdateItems);
			}
			else
				return (MultiWebsiteSetup)this.Clone();
		}
	
		/// <summary>
		/// Indicates whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="Object1">The object to compare with the current instance.</param>
		/// <returns>
		/// <see langword="true"/> if <paramref name="Object1" /> and this instance have the same value; otherwise, <see langword="false"/>.
		/// </returns>
		
		public override bool Equals(object Object1)
		{
    		// Is null?
			if (Object1 == null || Object1 == DBNull.Value)
			 	return false; 

			// Check the type
			if (!(Object1 is MultiWebsiteSetupBase))
				return false; 

			// Cast
			return ValueEquals(this, (MultiWebsiteSetupBase) Object1);
		}
	    
		/// <summary>
		/// Returns the hash code for this <see cref="MultiWebsiteSetupBase"/> instance.
		/// </summary>
		/// <returns>
		/// 	<para>
		/// 		A 32-bit signed integer hash code that is computed from the bitwise 
		/// 		exclusive OR of the hash codes of all column values.
		/// 	</para>
		/// 	<para><b>Remarks</b></para>
		/// 	<para>
		/// 		To compute the hash code of an immutable object, it must generate a hash 
		/// 		code that never changes for the lifetime of the object. One approach is
		/// 		to use the hash code of an immutable member variable. Another approach is 
		/// 		to compute the hash code from the bitwise XOR operation of all the member 
		/// 		variables used in the Equals method comparison.
		/// 	</para>
		/// </returns>
		
		public override int GetHashCode()
		{
			// The hash is the XOR of one hash per column, built from the same columns the change
			// check compares, so two records that ValueEquals treats as equal should give the same
			// result here. Null strings and nullable numbers without a value are hashed as an
			// empty string, so null and "" add the same part, and an UploadMaxWidthPixels of 800
			// adds the hash of the text "800". XOR cancels matching pairs: if ImageLabel1 and
			// ImageLabel2 both hold "Front", their two parts XOR to zero and the hash is the same
			// as with both labels empty. Every column is mutable, so a record changed after being
			// put in a hash set or used as a dictionary key will no longer be found there.
			return Id.GetHashCode()^(this.Name == null ? string.Empty : Name.ToString()).GetHashCode()^(this.WebsiteUrl == null ? string.Empty : WebsiteUrl.ToString()).GetHashCode()^(this.WebsiteUsername == null ? string.Empty : WebsiteUsername.ToString()).GetHashCode()^(this.WebsitePassword == null ? string.Empty : WebsitePassword.ToString()).GetHashCode()^(this.Ts == null ? string.Empty : Ts.ToString()).GetHashCode()^UploadConvertToJpg.GetHashCode()^(!this.UploadResizeImageOptionId.HasValue ? string.Empty : UploadResizeImageOptionId.ToString()).GetHashCode()^(!this.UploadMaxWidthPixels.HasValue ? string.Empty : UploadMaxWidthPixels.ToString()).GetHashCode()^(!this.UploadMaxHeightPixels.HasValue ? string.Empty : UploadMaxHeightPixels.ToString()).GetHashCode()^(!this.UploadMaxSizeKb.HasValue ? string.Empty : UploadMaxSizeKb.ToString()).GetHashCode()^UploadConvertQualityId.GetHashCode()^(this.MagSizeColourAttSet == null ? string.Empty : MagSizeColourAttSet.ToString()).GetHashCode()^(this.MagSizeAttSet == null ? string.Empty : MagSizeAttSet.ToString()).GetHashCode()^(this.MagColourAttSet == null ? string.Empty : MagColourAttSet.ToString()).GetHashCode()^(this.MagColourAttSets == null ? string.Empty : MagColourAttSets.ToString()).GetHashCode()^(this.MagSizeAttCode == null ? string.Empty : MagSizeAttCode.ToString()).GetHashCode()^(this.MagColourAttCode == null ? string.Empty : MagColourAttCode.ToString()).GetHashCode()^(this.MagDefAttSet == null ? string.Empty : MagDefAttSet.ToString()).GetHashCode()^(this.ImageLabel1 == null ? string.Empty : ImageLabel1.ToString()).GetHashCode()^(this.ImageLabel2 == null ? string.Empty : ImageLabel2.ToString()).GetHashCode()^(this.MagBrandAttCode == null ? string.Empty : MagBrandAttCode.ToString()).GetHashCode()^(this.MagSizeDimNameAttCode == null ? string.Empty : MagSizeDimNameAttCode.ToString()).GetHashCode()^(this.MagSizeDimValueAttCode == null ? string.Empty : MagSizeDimValueAttCode.ToString()).GetHashCode()^(this.MagItemTaxClassId == null ? string.Empty : MagItemTaxClassId.ToString()).GetHashCode()^MagUploadColourImagesOptionId.GetHashCode()^(!this.MagWebsiteId.HasValue ? string.Empty : MagWebsiteId.ToString()).GetHashCode()^(this.MagItemCodeAttCode == null ? string.Empty : MagItemCodeAttCode.ToString()).GetHashCode()^(this.MagBrandItemCodeAttCode == null ? string.Empty : MagBrandItemCodeAttCode.ToString()).GetHashCode()^(this.MagItemStyleAttCode == null ? string.Empty : MagItemStyleAttCode.ToString()).GetHashCode()^SingleStore.GetHashCode()^(this.MagShowcaseItemAttCode == null ? string.Empty : MagShowcaseItemAttCode.ToString()).GetHashCode()^(this.MagInvSizeValue == null ? string.Empty : MagInvSizeValue.ToString()).GetHashCode()^(this.ImageLabel3 == null ? string.Empty : ImageLabel3.ToString()).GetHashCode()^(this.ImageLabel4 == null ? string.Empty : ImageLabel4.ToString()).GetHashCode()^(this.ImageLabel5 == null ? string.Empty : ImageLabel5.ToString()).GetHashCode()^(this.ImageLabel6 == null ? string.Empty : ImageLabel6.ToString()).GetHashCode()^(this.ImageLabel7 == null ? string.Empty : ImageLabel7.ToString()).GetHashCode()^(this.ImageLabel8 == null ? string.Empty : ImageLabel8.ToString()).GetHashCode()^(this.ImageLabel9 == null ? string.Empty : ImageLabel9.ToString()).GetHashCode()^(this.ImageLabel10 == null ? string.Empty : ImageLabel10.ToString()).GetHashCode()^ItemPriceFromId.GetHashCode()^SizeDimUploadMethodId.GetHashCode()^(!this.SizeDimColumnCount.HasValue ? string.Empty : SizeDimColumnCount.ToString()).GetHashCode()^(this.MagPrimaryColourAttCode == null ? string.Empty : MagPrimaryColourAttCode.ToString()).GetHashCode()^(this.MagSecondaryColourAttCode == null ? string.Empty : MagSecondaryColourAttCode.ToString()).GetHashCode()^MagRelatedProdAutoCreateId.GetHashCode()^MagCrossSellAutoCreateId.GetHashCode()^UploadItemsWithoutWebPriceBreaks.GetHashCode()^UploadPricesId.GetHashCode()^(this.MagCustTaxClassId == null ? string.Empty : MagCustTaxClassId.ToString()).GetHashCode()^LinkProductsToCustGroupsViaId.GetHashCode()^(this.MagCustGroupsCatalogAttCode == null ? string.Empty : MagCustGroupsCatalogAttCode.ToString()).GetHashCode()^MagIsSingleWebsite.GetHashCode()^(this.MagAccountPaymentMethodId == null ? string.Empty : MagAccountPaymentMethodId.ToString()).GetHashCode()^PrefixItemSkuWithWebsiteId.GetHashCode()^(!this.TaxCodeId.HasValue ? string.Empty : TaxCodeId.ToString()).GetHashCode()^WebPricesIncTax.GetHashCode()^Inactive.GetHashCode()^WebsiteTypeId.GetHashCode()^UploadBarcodes.GetHashCode()^UseQw.GetHashCode()^ShopifyPriceBreakMethodId.GetHashCode()^DontManageImages.GetHashCode()^DontUpdateItems.GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="MultiWebsiteSetupBase"/> is equal to the current <see cref="System.Object"/> using a field by field comparison.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiWebsiteSetupBase"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="MultiWebsiteSetupBase"/> is equal to the current <see cref="System.Object"/>; otherwise, <c>false</c>.</returns>
		/// <remarks>
		/// This method is very similar to the <see cref="Equals(object)"/> function, 
		/// however instead of taking a general object as its parameter it takes a 
		/// strongly typed <see cref="MultiWebsiteSetupBase"/> object. The value of this object (the <see cref="MultiWebsiteSetupBase"/>) 
		/// is then compared to the values of this instance and the results returned.
		/// </remarks>
		public virtual bool Equals(MultiWebsiteSetupBase toObject)
		{
			// Null is rejected here before ValueEquals is reached, so that helper is never given a
			// null second argument from this overload.
			if (toObject == null)
			 	return false; 
			
			// Comparison is by column values rather than by reference, so two separate instances
			// loaded from the same row count as equal.
			return ValueEquals(this, toObject);
		}
	
	#endregion
	}
}
