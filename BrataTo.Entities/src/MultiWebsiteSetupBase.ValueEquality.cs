/*
 * Part of the abstract MultiWebsiteSetupBase entity: a field-by-field value comparison between two
 * instances, a ToString dump of every column, the Site, Dispose and identity members, and the
 * column-change notification chain. ValueEquals and ToString both walk the same data properties in
 * the same order, so a new column has to be added to both. EntityId and EntityTrackingKey are
 * built lazily from the entity itself and cached, while EntityState is read from and written to
 * the shared entityData object. The OnColumnChanging and OnColumnChanged overloads are meant to
 * bracket a property change: the first records the old value and may drop the entity from change
 * tracking, the second raises ColumnChanged and then OnEntityChanged.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Text;
using System.ComponentModel;
using System.Globalization;
using BrataTo.Entities;


namespace BrataTo.Entities
{
	/// <summary>
	///  
	///The default implementation of the <see cref="IMultiWebsiteSetup"/> interface.    
	///</summary>
#region Base Class
	public abstract partial class MultiWebsiteSetupBase : EntityBase , IMultiWebsiteSetup, IEntityId<MultiWebsiteSetupKey>, ICloneable, ICloneableEx
	{
		#region Static Methods
		
		
		/// <summary>
		/// Compares two instances by their data properties only; Site, EntityId, EntityState, the
		/// tracking key and event subscribers play no part. Two null arguments count as equal and
		/// exactly one null argument as unequal. The comparison does not stop at the first
		/// difference: every property is checked and can only clear result, so the outcome is true
		/// only when no check failed.
		/// </summary>
		public static bool ValueEquals(MultiWebsiteSetupBase Object1, MultiWebsiteSetupBase Object2)
		{
			// Both arguments null is treated as a match, so ValueEquals(null, null) returns true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			
			// The XOR is true only when exactly one side is null, which rules out a null
			// dereference in the property checks below.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Starts as equal; each following check may only set it to false, never back to true.
			bool result = true;
			// Id is compared directly with no null guard, as are the other properties below that
			// have no null-check pair.
			if (Object1.Id != Object2.Id) result = false;
			// The pattern used for nullable properties: when both sides are non-null, compare with
			// the type's != operator. When exactly one is null, the values differ. When both are
			// null, neither branch runs and result is left unchanged, so null equals null.
			// Example: Name "A" against null fails the first test, the XOR is true, and result
			// becomes false.
			if (Object1.Name != null && Object2.Name != null)
			{
				// For string properties, != compares contents rather than references, so two
				// separately built strings with the same characters count as equal.
				if (Object1.Name != Object2.Name) result = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				result = false;
			}
			// Same null-aware comparison as Name; the block repeats unchanged for each nullable
			// property down the list.
			if (Object1.WebsiteUrl != null && Object2.WebsiteUrl != null)
			{
				if (Object1.WebsiteUrl != Object2.WebsiteUrl) result = false;
			}
			else if (Object1.WebsiteUrl == null ^ Object2.WebsiteUrl == null)
			{
				result = false;
			}
			if (Object1.WebsiteUsername != null && Object2.WebsiteUsername != null)
			{
				if (Object1.WebsiteUsername != Object2.WebsiteUsername) result = false;
			}
			else if (Object1.WebsiteUsername == null ^ Object2.WebsiteUsername == null)
			{
				result = false;
			}
			if (Object1.WebsitePassword != null && Object2.WebsitePassword != null)
			{
				if (Object1.WebsitePassword != Object2.WebsitePassword) result = false;
			}
			else if (Object1.WebsitePassword == null ^ Object2.WebsitePassword == null)
			{
				result = false;
			}
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (Object1.Ts != Object2.Ts) result = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				result = false;
			}
			// Compared directly, with no null guard.
			if (Object1.UploadConvertToJpg != Object2.UploadConvertToJpg) result = false;
			if (Object1.UploadResizeImageOptionId != null && Object2.UploadResizeImageOptionId != null)
			{
				if (Object1.UploadResizeImageOptionId != Object2.UploadResizeImageOptionId) result = false;
			}
			else if (Object1.UploadResizeImageOptionId == null ^ Object2.UploadResizeImageOptionId == null)
			{
				result = false;
			}
			if (Object1.UploadMaxWidthPixels != null && Object2.UploadMaxWidthPixels != null)
			{
				if (Object1.UploadMaxWidthPixels != Object2.UploadMaxWidthPixels) result = false;
			}
			else if (Object1.UploadMaxWidthPixels == null ^ Object2.UploadMaxWidthPixels == null)
			{
				result = false;
			}
			if (Object1.UploadMaxHeightPixels != null && Object2.UploadMaxHeightPixels != null)
			{
				if (Object1.UploadMaxHeightPixels != Object2.UploadMaxHeightPixels) result = false;
			}
			else if (Object1.UploadMaxHeightPixels == null ^ Object2.UploadMaxHeightPixels == null)
			{
				result = false;
			}
			if (Object1.UploadMaxSizeKb != null && Object2.UploadMaxSizeKb != null)
			{
				if (Object1.UploadMaxSizeKb != Object2.UploadMaxSizeKb) result = false;
			}
			else if (Object1.UploadMaxSizeKb == null ^ Object2.UploadMaxSizeKb == null)
			{
				result = false;
			}
			// Compared directly like Id; none of the non-guarded checks can throw for a null
			// property value, because no member is called on it.
			if (Object1.UploadConvertQualityId != Object2.UploadConvertQualityId) result = false;
			if (Object1.MagSizeColourAttSet != null && Object2.MagSizeColourAttSet != null)
			{
				if (Object1.MagSizeColourAttSet != Object2.MagSizeColourAttSet) result = false;
			}
			else if (Object1.MagSizeColourAttSet == null ^ Object2.MagSizeColourAttSet == null)
			{
				result = false;
			}
			if (Object1.MagSizeAttSet != null && Object2.MagSizeAttSet != null)
			{
				if (Object1.MagSizeAttSet != Object2.MagSizeAttSet) result = false;
			}
			else if (Object1.MagSizeAttSet == null ^ Object2.MagSizeAttSet == null)
			{
				result = false;
			}
			if (Object1.MagColourAttSet != null && Object2.MagColourAttSet != null)
			{
				if (Object1.MagColourAttSet != Object2.MagColourAttSet) result = false;
			}
			else if (Object1.MagColourAttSet == null ^ Object2.MagColourAttSet == null)
			{
				result = false;
			}
			if (Object1.MagColourAttSets != null && Object2.MagColourAttSets != null)
			{
				if (Object1.MagColourAttSets != Object2.MagColourAttSets) result = false;
			}
			else if (Object1.MagColourAttSets == null ^ Object2.MagColourAttSets == null)
			{
				result = false;
			}
			if (Object1.MagSizeAttCode != null && Object2.MagSizeAttCode != null)
			{
				if (Object1.MagSizeAttCode != Object2.MagSizeAttCode) result = false;
			}
			else if (Object1.MagSizeAttCode == null ^ Object2.MagSizeAttCode == null)
			{
				result = false;
			}
			if (Object1.MagColourAttCode != null && Object2.MagColourAttCode != null)
			{
				if (Object1.MagColourAttCode != Object2.MagColourAttCode) result = false;
			}
			else if (Object1.MagColourAttCode == null ^ Object2.MagColourAttCode == null)
			{
				result = false;
			}
			if (Object1.MagDefAttSet != null && Object2.MagDefAttSet != null)
			{
				if (Object1.MagDefAttSet != Object2.MagDefAttSet) result = false;
			}
			else if (Object1.MagDefAttSet == null ^ Object2.MagDefAttSet == null)
			{
				result = false;
			}
			if (Object1.ImageLabel1 != null && Object2.ImageLabel1 != null)
			{
				if (Object1.ImageLabel1 != Object2.ImageLabel1) result = false;
			}
			else if (Object1.ImageLabel1 == null ^ Object2.ImageLabel1 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel2 != null && Object2.ImageLabel2 != null)
			{
				if (Object1.ImageLabel2 != Object2.ImageLabel2) result = false;
			}
			else if (Object1.ImageLabel2 == null ^ Object2.ImageLabel2 == null)
			{
				result = false;
			}
			if (Object1.MagBrandAttCode != null && Object2.MagBrandAttCode != null)
			{
				if (Object1.MagBrandAttCode != Object2.MagBrandAttCode) result = false;
			}
			else if (Object1.MagBrandAttCode == null ^ Object2.MagBrandAttCode == null)
			{
				result = false;
			}
			if (Object1.MagSizeDimNameAttCode != null && Object2.MagSizeDimNameAttCode != null)
			{
				if (Object1.MagSizeDimNameAttCode != Object2.MagSizeDimNameAttCode) result = false;
			}
			else if (Object1.MagSizeDimNameAttCode == null ^ Object2.MagSizeDimNameAttCode == null)
			{
				result = false;
			}
			if (Object1.MagSizeDimValueAttCode != null && Object2.MagSizeDimValueAttCode != null)
			{
				if (Object1.MagSizeDimValueAttCode != Object2.MagSizeDimValueAttCode) result = false;
			}
			else if (Object1.MagSizeDimValueAttCode == null ^ Object2.MagSizeDimValueAttCode == null)
			{
				result = false;
			}
			if (Object1.MagItemTaxClassId != null && Object2.MagItemTaxClassId != null)
			{
				if (Object1.MagItemTaxClassId != Object2.MagItemTaxClassId) result = false;
			}
			else if (Object1.MagItemTaxClassId == null ^ Object2.MagItemTaxClassId == null)
			{
				result = false;
			}
			// Direct comparison, no null guard.
			if (Object1.MagUploadColourImagesOptionId != Object2.MagUploadColourImagesOptionId) result = false;
			if (Object1.MagWebsiteId != null && Object2.MagWebsiteId != null)
			{
				if (Object1.MagWebsiteId != Object2.MagWebsiteId) result = false;
			}
			else if (Object1.MagWebsiteId == null ^ Object2.MagWebsiteId == null)
			{
				result = false;
			}
			if (Object1.MagItemCodeAttCode != null && Object2.MagItemCodeAttCode != null)
			{
				if (Object1.MagItemCodeAttCode != Object2.MagItemCodeAttCode) result = false;
			}
			else if (Object1.MagItemCodeAttCode == null ^ Object2.MagItemCodeAttCode == null)
			{
				result = false;
			}
			if (Object1.MagBrandItemCodeAttCode != null && Object2.MagBrandItemCodeAttCode != null)
			{
				if (Object1.MagBrandItemCodeAttCode != Object2.MagBrandItemCodeAttCode) result = false;
			}
			else if (Object1.MagBrandItemCodeAttCode == null ^ Object2.MagBrandItemCodeAttCode == null)
			{
				result = false;
			}
			if (Object1.MagItemStyleAttCode != null && Object2.MagItemStyleAttCode != null)
			{
				if (Object1.MagItemStyleAttCode != Object2.MagItemStyleAttCode) result = false;
			}
			else if (Object1.MagItemStyleAttCode == null ^ Object2.MagItemStyleAttCode == null)
			{
				result = false;
			}
			// Direct comparison, no null guard.
			if (Object1.SingleStore != Object2.SingleStore) result = false;
			if (Object1.MagShowcaseItemAttCode != null && Object2.MagShowcaseItemAttCode != null)
			{
				if (Object1.MagShowcaseItemAttCode != Object2.MagShowcaseItemAttCode) result = false;
			}
			else if (Object1.MagShowcaseItemAttCode == null ^ Object2.MagShowcaseItemAttCode == null)
			{
				result = false;
			}
			if (Object1.MagInvSizeValue != null && Object2.MagInvSizeValue != null)
			{
				if (Object1.MagInvSizeValue != Object2.MagInvSizeValue) result = false;
			}
			else if (Object1.MagInvSizeValue == null ^ Object2.MagInvSizeValue == null)
			{
				result = false;
			}
			if (Object1.ImageLabel3 != null && Object2.ImageLabel3 != null)
			{
				if (Object1.ImageLabel3 != Object2.ImageLabel3) result = false;
			}
			else if (Object1.ImageLabel3 == null ^ Object2.ImageLabel3 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel4 != null && Object2.ImageLabel4 != null)
			{
				if (Object1.ImageLabel4 != Object2.ImageLabel4) result = false;
			}
			else if (Object1.ImageLabel4 == null ^ Object2.ImageLabel4 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel5 != null && Object2.ImageLabel5 != null)
			{
				if (Object1.ImageLabel5 != Object2.ImageLabel5) result = false;
			}
			else if (Object1.ImageLabel5 == null ^ Object2.ImageLabel5 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel6 != null && Object2.ImageLabel6 != null)
			{
				if (Object1.ImageLabel6 != Object2.ImageLabel6) result = false;
			}
			else if (Object1.ImageLabel6 == null ^ Object2.ImageLabel6 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel7 != null && Object2.ImageLabel7 != null)
			{
				if (Object1.ImageLabel7 != Object2.ImageLabel7) result = false;
			}
			else if (Object1.ImageLabel7 == null ^ Object2.ImageLabel7 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel8 != null && Object2.ImageLabel8 != null)
			{
				if (Object1.ImageLabel8 != Object2.ImageLabel8) result = false;
			}
			else if (Object1.ImageLabel8 == null ^ Object2.ImageLabel8 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel9 != null && Object2.ImageLabel9 != null)
			{
				if (Object1.ImageLabel9 != Object2.ImageLabel9) result = false;
			}
			else if (Object1.ImageLabel9 == null ^ Object2.ImageLabel9 == null)
			{
				result = false;
			}
			if (Object1.ImageLabel10 != null && Object2.ImageLabel10 != null)
			{
				if (Object1.ImageLabel10 != Object2.ImageLabel10) result = false;
			}
			else if (Object1.ImageLabel10 == null ^ Object2.ImageLabel10 == null)
			{
				result = false;
			}
			// These two and the other single-line checks further down use a direct comparison
			// without the null-check pair.
			if (Object1.ItemPriceFromId != Object2.ItemPriceFromId) result = false;
			if (Object1.SizeDimUploadMethodId != Object2.SizeDimUploadMethodId) result = false;
			if (Object1.SizeDimColumnCount != null && Object2.SizeDimColumnCount != null)
			{
				if (Object1.SizeDimColumnCount != Object2.SizeDimColumnCount) result = false;
			}
			else if (Object1.SizeDimColumnCount == null ^ Object2.SizeDimColumnCount == null)
			{
				result = false;
			}
			if (Object1.MagPrimaryColourAttCode != null && Object2.MagPrimaryColourAttCode != null)
			{
				if (Object1.MagPrimaryColourAttCode != Object2.MagPrimaryColourAttCode) result = false;
			}
			else if (Object1.MagPrimaryColourAttCode == null ^ Object2.MagPrimaryColourAttCode == null)
			{
				result = false;
			}
			if (Object1.MagSecondaryColourAttCode != null && Object2.MagSecondaryColourAttCode != null)
			{
				if (Object1.MagSecondaryColourAttCode != Object2.MagSecondaryColourAttCode) result = false;
			}
			else if (Object1.MagSecondaryColourAttCode == null ^ Object2.MagSecondaryColourAttCode == null)
			{
				result = false;
			}
			// Four consecutive direct comparisons; changing their order has no effect, because
			// every check runs regardless of earlier failures.
			if (Object1.MagRelatedProdAutoCreateId != Object2.MagRelatedProdAutoCreateId) result = false;
			if (Object1.MagCrossSellAutoCreateId != Object2.MagCrossSellAutoCreateId) result = false;
			if (Object1.UploadItemsWithoutWebPriceBreaks != Object2.UploadItemsWithoutWebPriceBreaks) result = false;
			if (Object1.UploadPricesId != Object2.UploadPricesId) result = false;
			if (Object1.MagCustTaxClassId != null && Object2.MagCustTaxClassId != null)
			{
				if (Object1.MagCustTaxClassId != Object2.MagCustTaxClassId) result = false;
			}
			else if (Object1.MagCustTaxClassId == null ^ Object2.MagCustTaxClassId == null)
			{
				result = false;
			}
			if (Object1.LinkProductsToCustGroupsViaId != Object2.LinkProductsToCustGroupsViaId) result = false;
			if (Object1.MagCustGroupsCatalogAttCode != null && Object2.MagCustGroupsCatalogAttCode != null)
			{
				if (Object1.MagCustGroupsCatalogAttCode != Object2.MagCustGroupsCatalogAttCode) result = false;
			}
			else if (Object1.MagCustGroupsCatalogAttCode == null ^ Object2.MagCustGroupsCatalogAttCode == null)
			{
				result = false;
			}
			// Direct comparison, no null guard.
			if (Object1.MagIsSingleWebsite != Object2.MagIsSingleWebsite) result = false;
			if (Object1.MagAccountPaymentMethodId != null && Object2.MagAccountPaymentMethodId != null)
			{
				if (Object1.MagAccountPaymentMethodId != Object2.MagAccountPaymentMethodId) result = false;
			}
			else if (Object1.MagAccountPaymentMethodId == null ^ Object2.MagAccountPaymentMethodId == null)
			{
				result = false;
			}
			if (Object1.PrefixItemSkuWithWebsiteId != Object2.PrefixItemSkuWithWebsiteId) result = false;
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (Object1.TaxCodeId != Object2.TaxCodeId) result = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				result = false;
			}
			// The final run of direct comparisons; a property added to the entity but not given a
			// check here will be ignored by ValueEquals.
			if (Object1.WebPricesIncTax != Object2.WebPricesIncTax) result = false;
			if (Object1.Inactive != Object2.Inactive) result = false;
			if (Object1.WebsiteTypeId != Object2.WebsiteTypeId) result = false;
			if (Object1.UploadBarcodes != Object2.UploadBarcodes) result = false;
			if (Object1.UseQw != Object2.UseQw) result = false;
			if (Object1.ShopifyPriceBreakMethodId != Object2.ShopifyPriceBreakMethodId) result = false;
			if (Object1.DontManageImages != Object2.DontManageImages) result = false;
			if (Object1.DontUpdateItems != Object2.DontUpdateItems) result = false;
			// True only if no check above cleared the flag.
			return result;
		}
		#endregion

		#region ISite Members
		
		/// <summary>
		/// Keeps Site out of XML and SOAP serialization and hides it from property grids, since it
		/// holds a designer/container site rather than entity data.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// Returns whatever was last assigned; the shown code never creates a site on demand.
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		
		#endregion

		#region IDisposable Members
		/// <summary>
		/// The attribute targets the compiler-generated backing field, so subscribers to Disposed
		/// are not carried along when the entity is serialized by field-based formatters.
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;
		/// <summary>
		/// Clears the reference to the owning collection before raising Disposed, so handlers run
		/// after the entity has already been detached. SuppressFinalize tells the runtime that no
		/// finalizer call is needed for this instance.
		/// </summary>
		public virtual void Dispose()
		{
			parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Only the managed path (disposing true) raises Disposed; a call with false does nothing
		/// here. Derived classes can override this method to release more state.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Without subscribers the event field is null and invoking it would throw, hence
				// the check.
				if (Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion

		#region EntityId

		/// <summary>
		/// Excluded from XML serialization; the key is rebuilt from the entity when next read.
		/// </summary>
		[XmlIgnore]
		public virtual MultiWebsiteSetupKey EntityId
		{
			get
			{
				// Lazily creates the key from this entity on first read, so every later read
				// returns the same cached instance.
				if (_entityId == null)
					_entityId = new MultiWebsiteSetupKey(this);
				return _entityId;
			}
			set
			{
				// Points an assigned key back at this entity so key and entity stay paired.
				// Assigning null clears the cache, and the next read builds a fresh key.
				if (value != null)
					value.Entity = this;
				_entityId = value;
			}
		}

		#endregion

		#region EntityState
		
		/// <summary>
		/// Hidden from property grids and XML serialization; the value lives in entityData, so it
		/// moves with that object rather than with this property.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			get
			{
				return entityData.EntityState;
			}
			set
			{
				entityData.EntityState = value;
			}
		}
		
		#endregion
		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once and cached. Example: an entity whose Id is 42 gets the key
				// "MultiWebsiteSetup|42". Changing Id afterwards does not alter an already-built
				// key.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("MultiWebsiteSetup").Append("|").Append( Id.ToString()).ToString(); 
				}
				
				return entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the setter cannot clear the cached key to force
				// it to be rebuilt.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion

			
		
		/// <summary>
		/// Builds a multi-line dump: the type name, then one "- Name: value" line per property,
		/// then an error line if any. Argument index 65 is the newline, 66 the runtime type and 67
		/// the error text, so a new property needs a new index and these three must be renumbered.
		/// </summary>
		public override string ToString()
		{
			// Null properties print as empty text. Values passed straight to the format are
			// rendered with the invariant culture, while those first converted with ToString() use
			// the current culture. The error line appears only when Error is non-empty and ends
			// with "\n" rather than Environment.NewLine.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{66}{65}- Id: {0}{65}- Name: {1}{65}- WebsiteUrl: {2}{65}- WebsiteUsername: {3}{65}- WebsitePassword: {4}{65}- Ts: {5}{65}- UploadConvertToJpg: {6}{65}- UploadResizeImageOptionId: {7}{65}- UploadMaxWidthPixels: {8}{65}- UploadMaxHeightPixels: {9}{65}- UploadMaxSizeKb: {10}{65}- UploadConvertQualityId: {11}{65}- MagSizeColourAttSet: {12}{65}- MagSizeAttSet: {13}{65}- MagColourAttSet: {14}{65}- MagColourAttSets: {15}{65}- MagSizeAttCode: {16}{65}- MagColourAttCode: {17}{65}- MagDefAttSet: {18}{65}- ImageLabel1: {19}{65}- ImageLabel2: {20}{65}- MagBrandAttCode: {21}{65}- MagSizeDimNameAttCode: {22}{65}- MagSizeDimValueAttCode: {23}{65}- MagItemTaxClassId: {24}{65}- MagUploadColourImagesOptionId: {25}{65}- MagWebsiteId: {26}{65}- MagItemCodeAttCode: {27}{65}- MagBrandItemCodeAttCode: {28}{65}- MagItemStyleAttCode: {29}{65}- SingleStore: {30}{65}- MagShowcaseItemAttCode: {31}{65}- MagInvSizeValue: {32}{65}- ImageLabel3: {33}{65}- ImageLabel4: {34}{65}- ImageLabel5: {35}{65}- ImageLabel6: {36}{65}- ImageLabel7: {37}{65}- ImageLabel8: {38}{65}- ImageLabel9: {39}{65}- ImageLabel10: {40}{65}- ItemPriceFromId: {41}{65}- SizeDimUploadMethodId: {42}{65}- SizeDimColumnCount: {43}{65}- MagPrimaryColourAttCode: {44}{65}- MagSecondaryColourAttCode: {45}{65}- MagRelatedProdAutoCreateId: {46}{65}- MagCrossSellAutoCreateId: {47}{65}- UploadItemsWithoutWebPriceBreaks: {48}{65}- UploadPricesId: {49}{65}- MagCustTaxClassId: {50}{65}- LinkProductsToCustGroupsViaId: {51}{65}- MagCustGroupsCatalogAttCode: {52}{65}- MagIsSingleWebsite: {53}{65}- MagAccountPaymentMethodId: {54}{65}- PrefixItemSkuWithWebsiteId: {55}{65}- TaxCodeId: {56}{65}- WebPricesIncTax: {57}{65}- Inactive: {58}{65}- WebsiteTypeId: {59}{65}- UploadBarcodes: {60}{65}- UseQw: {61}{65}- ShopifyPriceBreakMethodId: {62}{65}- DontManageImages: {63}{65}- DontUpdateItems: {64}{65}{67}",Id, Name==null ? string.Empty : Name.ToString(), WebsiteUrl==null ? string.Empty : WebsiteUrl.ToString(), WebsiteUsername==null ? string.Empty : WebsiteUsername.ToString(), WebsitePassword==null ? string.Empty : WebsitePassword.ToString(), Ts==null ? string.Empty : Ts.ToString(), UploadConvertToJpg, UploadResizeImageOptionId==null ? string.Empty : UploadResizeImageOptionId.ToString(), UploadMaxWidthPixels==null ? string.Empty : UploadMaxWidthPixels.ToString(), UploadMaxHeightPixels==null ? string.Empty : UploadMaxHeightPixels.ToString(), UploadMaxSizeKb==null ? string.Empty : UploadMaxSizeKb.ToString(), UploadConvertQualityId, MagSizeColourAttSet==null ? string.Empty : MagSizeColourAttSet.ToString(), MagSizeAttSet==null ? string.Empty : MagSizeAttSet.ToString(), MagColourAttSet==null ? string.Empty : MagColourAttSet.ToString(), MagColourAttSets==null ? string.Empty : MagColourAttSets.ToString(), MagSizeAttCode==null ? string.Empty : MagSizeAttCode.ToString(), MagColourAttCode==null ? string.Empty : MagColourAttCode.ToString(), MagDefAttSet==null ? string.Empty : MagDefAttSet.ToString(), ImageLabel1==null ? string.Empty : ImageLabel1.ToString(), ImageLabel2==null ? string.Empty : ImageLabel2.ToString(), MagBrandAttCode==null ? string.Empty : MagBrandAttCode.ToString(), MagSizeDimNameAttCode==null ? string.Empty : MagSizeDimNameAttCode.ToString(), MagSizeDimValueAttCode==null ? string.Empty : MagSizeDimValueAttCode.ToString(), MagItemTaxClassId==null ? string.Empty : MagItemTaxClassId.ToString(), MagUploadColourImagesOptionId, MagWebsiteId==null ? string.Empty : MagWebsiteId.ToString(), MagItemCodeAttCode==null ? string.Empty : MagItemCodeAttCode.ToString(), MagBrandItemCodeAttCode==null ? string.Empty : MagBrandItemCodeAttCode.ToString(), MagItemStyleAttCode==null ? string.Empty : MagItemStyleAttCode.ToString(), SingleStore, MagShowcaseItemAttCode==null ? string.Empty : MagShowcaseItemAttCode.ToString(), MagInvSizeValue==null ? string.Empty : MagInvSizeValue.ToString(), ImageLabel3==null ? string.Empty : ImageLabel3.ToString(), ImageLabel4==null ? string.Empty : ImageLabel4.ToString(), ImageLabel5==null ? string.Empty : ImageLabel5.ToString(), ImageLabel6==null ? string.Empty : ImageLabel6.ToString(), ImageLabel7==null ? string.Empty : ImageLabel7.ToString(), ImageLabel8==null ? string.Empty : ImageLabel8.ToString(), ImageLabel9==null ? string.Empty : ImageLabel9.ToString(), ImageLabel10==null ? string.Empty : ImageLabel10.ToString(), ItemPriceFromId, SizeDimUploadMethodId, SizeDimColumnCount==null ? string.Empty : SizeDimColumnCount.ToString(), MagPrimaryColourAttCode==null ? string.Empty : MagPrimaryColourAttCode.ToString(), MagSecondaryColourAttCode==null ? string.Empty : MagSecondaryColourAttCode.ToString(), MagRelatedProdAutoCreateId, MagCrossSellAutoCreateId, UploadItemsWithoutWebPriceBreaks, UploadPricesId, MagCustTaxClassId==null ? string.Empty : MagCustTaxClassId.ToString(), LinkProductsToCustGroupsViaId, MagCustGroupsCatalogAttCode==null ? string.Empty : MagCustGroupsCatalogAttCode.ToString(), MagIsSingleWebsite, MagAccountPaymentMethodId==null ? string.Empty : MagAccountPaymentMethodId.ToString(), PrefixItemSkuWithWebsiteId, TaxCodeId==null ? string.Empty : TaxCodeId.ToString(), WebPricesIncTax, Inactive, WebsiteTypeId, UploadBarcodes, UseQw, ShopifyPriceBreakMethodId, DontManageImages, DontUpdateItems, System.Environment.NewLine, GetType(), Error.Length==0 ? string.Empty : string.Format("- Error: {0}\n", Error));
		}
		
	
		#region Entity Events
		
		/// <summary>
		/// Fires when <see cref="IMultiWebsiteSetup:OnColumnChanging(column)"/>  is called. 
		/// </summary>
		public virtual void OnColumnChanging(MultiWebsiteSetupColumn column)
		{
			// Passes null as the old value and continues down the overload chain to the
			// three-argument form.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Fires when <see cref="MultiWebsiteSetup:OnColumnChanged(column)"/>  is called. 
		/// </summary>
		public virtual void OnColumnChanged(MultiWebsiteSetupColumn column)
		{
			// Passes a null value to the two-argument form, which raises the events.
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Fires when <see cref="IMultiWebsiteSetup:OnColumnChanging(column, value)"/>  is called. 
		/// </summary>
		public virtual void OnColumnChanging(MultiWebsiteSetupColumn column, object value)
		{
			// Passes null as the new value, so handlers cannot tell a missing value from a real
			// null through this path.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Fires when <see cref="IMultiWebsiteSetup:OnColumnChanging(column, value, newValue)"/>  is called. 
		/// </summary>
		public virtual void OnColumnChanging(MultiWebsiteSetupColumn column, object value, object newValue)
		{
			// When the manager is not set to track changed entities, an already-tracked entity in
			// any state other than Added is removed from tracking as soon as a column starts to
			// change. A newly added entity stays tracked.
			if (IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Uses the entityTrackingKey field directly rather than the property, so the key
				// is not built on demand here.
				EntityManager.StopTracking(entityTrackingKey);
			}
			// The old value is recorded even when events are suppressed, so it is available later
			// whether or not any handler runs.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				// Copying the delegate to a local before the null check means a handler
				// unsubscribing between the check and the call cannot lead to invoking a null
				// delegate.
				MultiWebsiteSetupEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					// Handlers get both the current and the proposed value for the column.
					handler(this, new MultiWebsiteSetupEventArgs(column, value, newValue));
				}
			}
		}
		
		/// <summary>
		/// Fires when <see cref="MultiWebsiteSetup:OnColumnChanged(column, value)"/>  is called. 
		/// </summary>
		public virtual void OnColumnChanged(MultiWebsiteSetupColumn column, object value)
		{
			// Suppression skips both ColumnChanged and the general OnEntityChanged notification.
			if (!SuppressEntityEvents)
			{
				// Same local-copy pattern as ColumnChanging, for the same reason.
				MultiWebsiteSetupEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new MultiWebsiteSetupEventArgs(column, value));
				}
				// Runs after the column-specific handlers, so listeners for ColumnChanged see the
				// change before the general entity-changed notification goes out.
				OnEntityChanged();
			}
		}
		
		#endregion
	}
	#endregion
}
