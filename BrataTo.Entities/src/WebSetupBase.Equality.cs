/*
 * Gives WebSetupBase value-based equality and a way to rebuild the entity as it was when first
 * loaded. GetOriginalEntity turns the stored _originalData snapshot back into a WebSetup through
 * CreateWebSetup, and falls back to Clone when there is no snapshot. Both Equals overloads reject
 * null before handing the field-by-field comparison to ValueEquals. The object overload also
 * rejects DBNull and any argument that is not a WebSetupBase. GetHashCode combines the hashes of
 * nearly all the entity's properties with XOR, so the hash changes whenever any of those
 * properties changes.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using ProtoBuf;

namespace BrataTo.Entities
{
		public abstract partial class WebSetupBase : BrataTo.Entities.EntityBase, BrataTo.Entities.IWebSetup

 {
			
			/// <summary>
			/// Returns the actual entity instance that was active when the entity was loaded from database.
			/// </summary>
			/// <remarks>
			/// OriginalEntity returns a distinct object that does not reflect the saved changes.
			/// </remarks>
			public WebSetup GetOriginalEntity() {
				// _originalData holds the values captured at load time. When it is null, the
				// result instead comes from Clone() cast to WebSetup, and that explicit cast
				// throws InvalidCastException if Clone returns an object of any other type.
				if (_originalData != null) {
					// Arguments are passed by position, so their order must match the parameter
					// order of CreateWebSetup. Swapping two fields of the same type, say
					// CompanyAddress1 and CompanyAddress2, would still compile but would put the
					// data in the wrong properties. Ts is not among the arguments, so the returned
					// object gets Ts only from whatever CreateWebSetup sets, not from the
					// snapshot.
					return CreateWebSetup(this._originalData.Id,
					this._originalData.WebIntegrationEnabled,
					this._originalData.WebsiteUrl,
					this._originalData.WebsiteUsername,
					this._originalData.WebsitePassword,
					this._originalData.DecFileSavePath,
					this._originalData.WebIndex1Name,
					this._originalData.WebIndex2Name,
					this._originalData.UseWebCompanyDetails,
					this._originalData.CompanyName,
					this._originalData.CompanyAddress1,
					this._originalData.CompanyAddress2,
					this._originalData.CompanyAddress3,
					this._originalData.CompanyPhone,
					this._originalData.CompanyFax,
					this._originalData.CompanyEmail,
					this._originalData.TaxRegoId,
					this._originalData.CompanyWebsite,
					this._originalData.WebPricesIncTax,
					this._originalData.QuoteTaxCodeId,
					this._originalData.CompanyCity,
					this._originalData.CompanyPostCode,
					this._originalData.CompanyState,
					this._originalData.UploadConvertToJpg,
					this._originalData.UploadResizeImageOptionId,
					this._originalData.UploadMaxWidthPixels,
					this._originalData.UploadMaxHeightPixels,
					this._originalData.UploadMaxSizeMb,
					this._originalData.UploadConvertQualityId,
					this._originalData.MagSizeColourAttSet,
					this._originalData.MagSizeAttSet,
					this._originalData.MagColourAttSet,
					this._originalData.MagSizeAttCode,
					this._originalData.MagColourAttCode,
					this._originalData.MagDefAttSet,
					this._originalData.ImageLabel1,
					this._originalData.ImageLabel2,
					this._originalData.MagBrandAttCode,
					this._originalData.MagSizeDimNameAttCode,
					this._originalData.MagSizeDimValueAttCode,
					this._originalData.MagTaxClassId,
					this._originalData.MagUploadColourImagesOptionId,
					this._originalData.WebIndex3Name,
					this._originalData.MagRootCategoryId,
					this._originalData.MagStoreId,
					this._originalData.MagWebsiteId,
					this._originalData.MagItemCodeAttCode,
					this._originalData.MagBrandItemCodeAttCode,
					this._originalData.MagItemStyleAttCode,
					this._originalData.MagIsSingleWebsite,
					this._originalData.MagShowcaseItemAttCode,
					this._originalData.MagInvSizeValue,
					this._originalData.ImageLabel3,
					this._originalData.ImageLabel4,
					this._originalData.ImageLabel5,
					this._originalData.ImageLabel6,
					this._originalData.ImageLabel7,
					this._originalData.ImageLabel8,
					this._originalData.ImageLabel9,
					this._originalData.ImageLabel10,
					this._originalData.LastWebOrderId,
					this._originalData.FreightItemId,
					this._originalData.ItemPriceFromId,
					this._originalData.SizeDimUploadMethodId,
					this._originalData.SizeDimColumnCount,
					this._originalData.MagPrimaryColourAttCode,
					this._originalData.MagSecondaryColourAttCode,
					this._originalData.UseTreeMenu,
					this._originalData.MagRelatedProdAutoCreateId,
					this._originalData.MagCrossSellAutoCreateId,
					this._originalData.AutoUploadStartTime,
					this._originalData.AutoUpload,
					this._originalData.AutoDownloadFrequencyId,
					this._originalData.AutoDownload,
					this._originalData.AutoUploadEndTime,
					this._originalData.UploadItemsWithoutWebPriceBreaks,
					this._originalData.UploadPricesId,
					this._originalData.MagCustTaxClassId,
					this._originalData.UploadItems,
					this._originalData.UploadStandardItems,
					this._originalData.LinkProductsToCustGroupsViaId,
					this._originalData.MagCustGroupsCatalogAttCode,
					this._originalData.MagAccountPaymentMethodId
					);
				}
				else
					return (WebSetup) Clone();
			}

			#region Comparison methods

			/// <summary>
			/// Compares two instances of WebSetup
			/// </summary>
			/// <param name="Object1">one of the instances to compare</param>
			/// <returns>a boolean that indicates if the two instances are equal by value</returns>
			public override bool Equals(Object Object1) {
				// Short-circuit evaluation keeps the cast from running on bad input. Null and
				// DBNull.Value are rejected before the type test, and the cast runs only after the
				// is check succeeds. The is check also admits subclasses of WebSetupBase, so a
				// derived instance compares equal to a base one whenever ValueEquals says so.
				// Because ValueEquals decides equality, GetHashCode may use only fields that
				// ValueEquals compares; otherwise two equal objects could hash differently.
				return ((Object1 != null) && (Object1 != System.DBNull.Value) && 
						Object1 is WebSetupBase && 
						ValueEquals(this, (WebSetupBase) Object1)
						);
			}

			/// <summary>
			/// Hash comparison
			/// </summary>
			/// <returns>an integer as a hash value for the current instance</returns>
			public override int GetHashCode() {
				// Each property contributes one hash, and the results are XORed together. Null
				// strings and empty Nullable values are first mapped to string.Empty, which avoids
				// a NullReferenceException and means a null CompanyName and an empty CompanyName
				// contribute the same value. Nullable values that are present hash their ToString
				// text, so a QuoteTaxCodeId of 5 hashes as "5". With XOR, equal contributions
				// cancel: WebIntegrationEnabled and UseWebCompanyDetails both true give 1 ^ 1 = 0,
				// the same as both false. An instance held as a dictionary key or HashSet member
				// must not be edited while stored, because its hash would change.
				return Id.GetHashCode()
					^ WebIntegrationEnabled.GetHashCode()
					^ (WebsiteUrl == null ? string.Empty : WebsiteUrl.ToString()).GetHashCode()
					^ (WebsiteUsername == null ? string.Empty : WebsiteUsername.ToString()).GetHashCode()
					^ (WebsitePassword == null ? string.Empty : WebsitePassword.ToString()).GetHashCode()
					^ (DecFileSavePath == null ? string.Empty : DecFileSavePath.ToString()).GetHashCode()
					^ (WebIndex1Name == null ? string.Empty : WebIndex1Name.ToString()).GetHashCode()
					^ (WebIndex2Name == null ? string.Empty : WebIndex2Name.ToString()).GetHashCode()
					^ (Ts == null ? string.Empty : Ts.ToString()).GetHashCode()
					^ UseWebCompanyDetails.GetHashCode()
					^ (CompanyName == null ? string.Empty : CompanyName.ToString()).GetHashCode()
					^ (CompanyAddress1 == null ? string.Empty : CompanyAddress1.ToString()).GetHashCode()
					^ (CompanyAddress2 == null ? string.Empty : CompanyAddress2.ToString()).GetHashCode()
					^ (CompanyAddress3 == null ? string.Empty : CompanyAddress3.ToString()).GetHashCode()
					^ (CompanyPhone == null ? string.Empty : CompanyPhone.ToString()).GetHashCode()
					^ (CompanyFax == null ? string.Empty : CompanyFax.ToString()).GetHashCode()
					^ (CompanyEmail == null ? string.Empty : CompanyEmail.ToString()).GetHashCode()
					^ (TaxRegoId == null ? string.Empty : TaxRegoId.ToString()).GetHashCode()
					^ (CompanyWebsite == null ? string.Empty : CompanyWebsite.ToString()).GetHashCode()
					^ WebPricesIncTax.GetHashCode()
					^ (!QuoteTaxCodeId.HasValue ? string.Empty : QuoteTaxCodeId.ToString()).GetHashCode()
					^ (CompanyCity == null ? string.Empty : CompanyCity.ToString()).GetHashCode()
					^ (CompanyPostCode == null ? string.Empty : CompanyPostCode.ToString()).GetHashCode()
					^ (CompanyState == null ? string.Empty : CompanyState.ToString()).GetHashCode()
					^ UploadConvertToJpg.GetHashCode()
					^ UploadResizeImageOptionId.GetHashCode()
					^ (!UploadMaxWidthPixels.HasValue ? string.Empty : UploadMaxWidthPixels.ToString()).GetHashCode()
					^ (!UploadMaxHeightPixels.HasValue ? string.Empty : UploadMaxHeightPixels.ToString()).GetHashCode()
					^ (!UploadMaxSizeMb.HasValue ? string.Empty : UploadMaxSizeMb.ToString()).GetHashCode()
					^ UploadConvertQualityId.GetHashCode()
					^ (MagSizeColourAttSet == null ? string.Empty : MagSizeColourAttSet.ToString()).GetHashCode()
					^ (MagSizeAttSet == null ? string.Empty : MagSizeAttSet.ToString()).GetHashCode()
					^ (MagColourAttSet == null ? string.Empty : MagColourAttSet.ToString()).GetHashCode()
					^ (MagSizeAttCode == null ? string.Empty : MagSizeAttCode.ToString()).GetHashCode()
					^ (MagColourAttCode == null ? string.Empty : MagColourAttCode.ToString()).GetHashCode()
					^ (MagDefAttSet == null ? string.Empty : MagDefAttSet.ToString()).GetHashCode()
					^ (ImageLabel1 == null ? string.Empty : ImageLabel1.ToString()).GetHashCode()
					^ (ImageLabel2 == null ? string.Empty : ImageLabel2.ToString()).GetHashCode()
					^ (MagBrandAttCode == null ? string.Empty : MagBrandAttCode.ToString()).GetHashCode()
					^ (MagSizeDimNameAttCode == null ? string.Empty : MagSizeDimNameAttCode.ToString()).GetHashCode()
					^ (MagSizeDimValueAttCode == null ? string.Empty : MagSizeDimValueAttCode.ToString()).GetHashCode()
					^ (MagTaxClassId == null ? string.Empty : MagTaxClassId.ToString()).GetHashCode()
					^ MagUploadColourImagesOptionId.GetHashCode()
					^ (WebIndex3Name == null ? string.Empty : WebIndex3Name.ToString()).GetHashCode()
					^ (!MagRootCategoryId.HasValue ? string.Empty : MagRootCategoryId.ToString()).GetHashCode()
					^ (!MagStoreId.HasValue ? string.Empty : MagStoreId.ToString()).GetHashCode()
					^ (!MagWebsiteId.HasValue ? string.Empty : MagWebsiteId.ToString()).GetHashCode()
					^ (MagItemCodeAttCode == null ? string.Empty : MagItemCodeAttCode.ToString()).GetHashCode()
					^ (MagBrandItemCodeAttCode == null ? string.Empty : MagBrandItemCodeAttCode.ToString()).GetHashCode()
					^ (MagItemStyleAttCode == null ? string.Empty : MagItemStyleAttCode.ToString()).GetHashCode()
					^ MagIsSingleWebsite.GetHashCode()
					^ (MagShowcaseItemAttCode == null ? string.Empty : MagShowcaseItemAttCode.ToString()).GetHashCode()
					^ (MagInvSizeValue == null ? string.Empty : MagInvSizeValue.ToString()).GetHashCode()
					^ (ImageLabel3 == null ? string.Empty : ImageLabel3.ToString()).GetHashCode()
					^ (ImageLabel4 == null ? string.Empty : ImageLabel4.ToString()).GetHashCode()
					^ (ImageLabel5 == null ? string.Empty : ImageLabel5.ToString()).GetHashCode()
					^ (ImageLabel6 == null ? string.Empty : ImageLabel6.ToString()).GetHashCode()
					^ (ImageLabel7 == null ? string.Empty : ImageLabel7.ToString()).GetHashCode()
					^ (ImageLabel8 == null ? string.Empty : ImageLabel8.ToString()).GetHashCode()
					^ (ImageLabel9 == null ? string.Empty : ImageLabel9.ToString()).GetHashCode()
					^ (ImageLabel10 == null ? string.Empty : ImageLabel10.ToString()).GetHashCode()
					^ (LastWebOrderId == null ? string.Empty : LastWebOrderId.ToString()).GetHashCode()
					^ (!FreightItemId.HasValue ? string.Empty : FreightItemId.ToString()).GetHashCode()
					^ ItemPriceFromId.GetHashCode()
					^ SizeDimUploadMethodId.GetHashCode()
					^ (!SizeDimColumnCount.HasValue ? string.Empty : SizeDimColumnCount.ToString()).GetHashCode()
					^ (MagPrimaryColourAttCode == null ? string.Empty : MagPrimaryColourAttCode.ToString()).GetHashCode()
					^ (MagSecondaryColourAttCode == null ? string.Empty : MagSecondaryColourAttCode.ToString()).GetHashCode()
					^ UseTreeMenu.GetHashCode()
					^ MagRelatedProdAutoCreateId.GetHashCode()
					^ MagCrossSellAutoCreateId.GetHashCode()
					^ (!AutoUploadStartTime.HasValue ? string.Empty : AutoUploadStartTime.ToString()).GetHashCode()
					^ AutoUpload.GetHashCode()
					^ AutoDownloadFrequencyId.GetHashCode()
					^ AutoDownload.GetHashCode()
					^ (!AutoUploadEndTime.HasValue ? string.Empty : AutoUploadEndTime.ToString()).GetHashCode()
					^ UploadItemsWithoutWebPriceBreaks.GetHashCode()
					^ UploadPricesId.GetHashCode()
					^ (MagCustTaxClassId == null ? string.Empty : MagCustTaxClassId.ToString()).GetHashCode()
					^ UploadItems.GetHashCode()
					^ UploadStandardItems.GetHashCode()
					^ LinkProductsToCustGroupsViaId.GetHashCode()
					^ (MagCustGroupsCatalogAttCode == null ? string.Empty : MagCustGroupsCatalogAttCode.ToString()).GetHashCode()
					^ (MagAccountPaymentMethodId == null ? string.Empty : MagAccountPaymentMethodId.ToString()).GetHashCode()
					;
			}

			/// <summary>
			/// Type-safe comparison method to compare this instance to another instance
			/// </summary>
			/// <returns>a boolean that indicates if the instances are different by value</returns>
			public virtual bool Equals(WebSetupBase toObject) {
				// A null argument returns false instead of throwing, matching the object overload.
				// Being the more specific overload, this one is chosen at compile time whenever
				// the argument's static type is WebSetupBase or derived from it.
				if (toObject == null) {
					return false;
				}
				else {
					// Unlike Equals(object), no DBNull or type check is needed here, because the
					// parameter type already guarantees a WebSetupBase. The result is exactly what
					// ValueEquals reports for the pair, so both overloads agree for any non-null
					// WebSetupBase argument.
					return ValueEquals(this, toObject);
				}
			}

			#endregion
		}
	}
