#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region MultiWebsiteSetup

	/// <summary>
	/// An object representation of the 'MultiWebsiteSetup' table.<br/>
	/// Primary Key: Id
	/// </summary>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, BrataTo.Entities.IMultiWebsiteSetup, IEntityId<BrataTo.Entities.MultiWebsiteSetupKey>
	{		
		#region Variable Declarations
		/// <summary>
		/// Holds the original data. Used for updates and maintaining 'state'.
		/// </summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class MultiWebsiteSetupEntityData : ICloneable, ICloneableEx
		{
			/// <summary>
			/// Clones this instance
			/// </summary>
			public object Clone()
			{
				// Builds the copy field by field into a fresh instance, whose own EntityState
				// starts at Added until the last step overwrites it.
				MultiWebsiteSetupEntityData _data = new MultiWebsiteSetupEntityData();
				// The clone keeps the same Id value, so the copy and the source identify the same
				// row even though they are separate objects.
				_data.Id = Id;
				_data.Name = Name;
				_data.WebsiteUrl = WebsiteUrl;
				_data.WebsiteUsername = WebsiteUsername;
				_data.WebsitePassword = WebsitePassword;
				// Ts is a byte array, so this copies the reference: the clone and the source point
				// at the same array, or both hold null.
				_data.Ts = Ts;
				_data.UploadConvertToJpg = UploadConvertToJpg;
				_data.UploadResizeImageOptionId = UploadResizeImageOptionId;
				_data.UploadMaxWidthPixels = UploadMaxWidthPixels;
				_data.UploadMaxHeightPixels = UploadMaxHeightPixels;
				_data.UploadMaxSizeKb = UploadMaxSizeKb;
				_data.UploadConvertQualityId = UploadConvertQualityId;
				_data.MagSizeColourAttSet = MagSizeColourAttSet;
				_data.MagSizeAttSet = MagSizeAttSet;
				_data.MagColourAttSet = MagColourAttSet;
				_data.MagColourAttSets = MagColourAttSets;
				_data.MagSizeAttCode = MagSizeAttCode;
				_data.MagColourAttCode = MagColourAttCode;
				_data.MagDefAttSet = MagDefAttSet;
				_data.ImageLabel1 = ImageLabel1;
				_data.ImageLabel2 = ImageLabel2;
				_data.MagBrandAttCode = MagBrandAttCode;
				_data.MagSizeDimNameAttCode = MagSizeDimNameAttCode;
				_data.MagSizeDimValueAttCode = MagSizeDimValueAttCode;
				_data.MagItemTaxClassId = MagItemTaxClassId;
				_data.MagUploadColourImagesOptionId = MagUploadColourImagesOptionId;
				_data.MagWebsiteId = MagWebsiteId;
				_data.MagItemCodeAttCode = MagItemCodeAttCode;
				_data.MagBrandItemCodeAttCode = MagBrandItemCodeAttCode;
				_data.MagItemStyleAttCode = MagItemStyleAttCode;
				_data.SingleStore = SingleStore;
				_data.MagShowcaseItemAttCode = MagShowcaseItemAttCode;
				_data.MagInvSizeValue = MagInvSizeValue;
				_data.ImageLabel3 = ImageLabel3;
				_data.ImageLabel4 = ImageLabel4;
				_data.ImageLabel5 = ImageLabel5;
				_data.ImageLabel6 = ImageLabel6;
				_data.ImageLabel7 = ImageLabel7;
				_data.ImageLabel8 = ImageLabel8;
				_data.ImageLabel9 = ImageLabel9;
				_data.ImageLabel10 = ImageLabel10;
				_data.ItemPriceFromId = ItemPriceFromId;
				_data.SizeDimUploadMethodId = SizeDimUploadMethodId;
				_data.SizeDimColumnCount = SizeDimColumnCount;
				_data.MagPrimaryColourAttCode = MagPrimaryColourAttCode;
				_data.MagSecondaryColourAttCode = MagSecondaryColourAttCode;
				_data.MagRelatedProdAutoCreateId = MagRelatedProdAutoCreateId;
				_data.MagCrossSellAutoCreateId = MagCrossSellAutoCreateId;
				_data.UploadItemsWithoutWebPriceBreaks = UploadItemsWithoutWebPriceBreaks;
				_data.UploadPricesId = UploadPricesId;
				_data.MagCustTaxClassId = MagCustTaxClassId;
				_data.LinkProductsToCustGroupsViaId = LinkProductsToCustGroupsViaId;
				_data.MagCustGroupsCatalogAttCode = MagCustGroupsCatalogAttCode;
				_data.MagIsSingleWebsite = MagIsSingleWebsite;
				_data.MagAccountPaymentMethodId = MagAccountPaymentMethodId;
				_data.PrefixItemSkuWithWebsiteId = PrefixItemSkuWithWebsiteId;
				_data.TaxCodeId = TaxCodeId;
				_data.WebPricesIncTax = WebPricesIncTax;
				_data.Inactive = Inactive;
				_data.WebsiteTypeId = WebsiteTypeId;
				_data.UploadBarcodes = UploadBarcodes;
				_data.UseQw = UseQw;
				_data.ShopifyPriceBreakMethodId = ShopifyPriceBreakMethodId;
				_data.DontManageImages = DontManageImages;
				_data.DontUpdateItems = DontUpdateItems;
				// Each collection is tested through its backing field rather than its property,
				// because reading the property would create an empty list. A collection never
				// touched stays null in the copy and is created lazily there too. Otherwise the
				// list is passed to MakeCopyOf and the result is cast back to the typed list.
				if ( _multiWebPaymentMethodWebsiteId != null )
				{
					_data.MultiWebPaymentMethodCollection = (TList<BrataTo.Entities.MultiWebPaymentMethod>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebPaymentMethodCollection);
				}

				if ( _multiWebAttributeSetupWebsiteId != null )
				{
					_data.MultiWebAttributeSetupCollection = (TList<BrataTo.Entities.MultiWebAttributeSetup>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebAttributeSetupCollection);
				}

				if ( _multiWebCustomerWebsiteId != null )
				{
					_data.MultiWebCustomerCollection = (TList<BrataTo.Entities.MultiWebCustomer>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebCustomerCollection);
				}

				if ( _multiWebstoreSetupWebsiteSetupId != null )
				{
					_data.MultiWebstoreSetupCollection = (TList<BrataTo.Entities.MultiWebstoreSetup>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebstoreSetupCollection);
				}

				if ( _multiWebPartiallyUploadedItemWebsiteId != null )
				{
					_data.MultiWebPartiallyUploadedItemCollection = (TList<BrataTo.Entities.MultiWebPartiallyUploadedItem>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebPartiallyUploadedItemCollection);
				}

				// Same test as the others, on a backing field that lacks the leading underscore;
				// it is still the field behind the property read on the next line.
				if ( customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch != null )
				{
					_data.CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch = (TList<BrataTo.Entities.CustomerBranch>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch);
				}

				if ( _multiWebItemPriceBreakWebsiteId != null )
				{
					_data.MultiWebItemPriceBreakCollection = (TList<BrataTo.Entities.MultiWebItemPriceBreak>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebItemPriceBreakCollection);
				}

				if ( _websiteSynchDetailTwoKeyWebsiteId != null )
				{
					_data.WebsiteSynchDetailTwoKeyCollection = (TList<BrataTo.Entities.WebsiteSynchDetailTwoKey>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(WebsiteSynchDetailTwoKeyCollection);
				}

				if ( _multiWebAttributeValueWebsiteId != null )
				{
					_data.MultiWebAttributeValueCollection = (TList<BrataTo.Entities.MultiWebAttributeValue>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebAttributeValueCollection);
				}

				if ( customerIdCustomerCollectionFromMultiWebCustomer != null )
				{
					_data.CustomerIdCustomerCollection_From_MultiWebCustomer = (TList<BrataTo.Entities.Customer>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(CustomerIdCustomerCollection_From_MultiWebCustomer);
				}

				if ( _multiWebCustomerBranchWebsiteId != null )
				{
					_data.MultiWebCustomerBranchCollection = (TList<BrataTo.Entities.MultiWebCustomerBranch>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebCustomerBranchCollection);
				}

				if ( _websiteSynchDetailWebsiteId != null )
				{
					_data.WebsiteSynchDetailCollection = (TList<BrataTo.Entities.WebsiteSynchDetail>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(WebsiteSynchDetailCollection);
				}

				if ( paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod != null )
				{
					_data.PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod = (TList<BrataTo.Entities.PaymentMethod>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod);
				}

				if ( _multiWebImageSynchDetailWebsiteId != null )
				{
					_data.MultiWebImageSynchDetailCollection = (TList<BrataTo.Entities.MultiWebImageSynchDetail>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebImageSynchDetailCollection);
				}

				if ( _multiWebRelatedItemWebsiteId != null )
				{
					_data.MultiWebRelatedItemCollection = (TList<BrataTo.Entities.MultiWebRelatedItem>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebRelatedItemCollection);
				}

				if ( _multiWebSynchLogWebsiteId != null )
				{
					_data.MultiWebSynchLogCollection = (TList<BrataTo.Entities.MultiWebSynchLog>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebSynchLogCollection);
				}

				// Copied last so the clone reports the same state as the source instead of the
				// Added default that a new instance starts with.
				_data.EntityState = this.EntityState;
				return _data;
			}
        
			/// <summary>
			/// Clones this instance
			/// </summary>
			/// <param name="existingCopies">hashtable of existing copies to avoid circular recursion</param>
			public object Clone(IDictionary existingCopies)
			{
				// A null argument is replaced by an empty Hashtable, so every MakeCopyOf call
				// below receives the same non-null dictionary, which the parameter describes as
				// guarding against circular recursion.
				if (existingCopies == null)
					existingCopies = new Hashtable();

				// Unlike Clone(), this overload reads every collection through its property. Any
				// collection still null on the source is therefore first created empty there, and
				// the clone gets a copy of that empty list instead of null. The initializer
				// assigns members in the order written, ending with EntityState, and Ts is again
				// shared by reference.
				return new MultiWebsiteSetupEntityData()
				{
					Id = this.Id, 
					Name = this.Name, 
					WebsiteUrl = this.WebsiteUrl, 
					WebsiteUsername = this.WebsiteUsername, 
					WebsitePassword = this.WebsitePassword, 
					Ts = this.Ts, 
					UploadConvertToJpg = this.UploadConvertToJpg, 
					UploadResizeImageOptionId = this.UploadResizeImageOptionId, 
					UploadMaxWidthPixels = this.UploadMaxWidthPixels, 
					UploadMaxHeightPixels = this.UploadMaxHeightPixels, 
					UploadMaxSizeKb = this.UploadMaxSizeKb, 
					UploadConvertQualityId = this.UploadConvertQualityId, 
					MagSizeColourAttSet = this.MagSizeColourAttSet, 
					MagSizeAttSet = this.MagSizeAttSet, 
					MagColourAttSet = this.MagColourAttSet, 
					MagColourAttSets = this.MagColourAttSets, 
					MagSizeAttCode = this.MagSizeAttCode, 
					MagColourAttCode = this.MagColourAttCode, 
					MagDefAttSet = this.MagDefAttSet, 
					ImageLabel1 = this.ImageLabel1, 
					ImageLabel2 = this.ImageLabel2, 
					MagBrandAttCode = this.MagBrandAttCode, 
					MagSizeDimNameAttCode = this.MagSizeDimNameAttCode, 
					MagSizeDimValueAttCode = this.MagSizeDimValueAttCode, 
					MagItemTaxClassId = this.MagItemTaxClassId, 
					MagUploadColourImagesOptionId = this.MagUploadColourImagesOptionId, 
					MagWebsiteId = this.MagWebsiteId, 
					MagItemCodeAttCode = this.MagItemCodeAttCode, 
					MagBrandItemCodeAttCode = this.MagBrandItemCodeAttCode, 
					MagItemStyleAttCode = this.MagItemStyleAttCode, 
					SingleStore = this.SingleStore, 
					MagShowcaseItemAttCode = this.MagShowcaseItemAttCode, 
					MagInvSizeValue = this.MagInvSizeValue, 
					ImageLabel3 = this.ImageLabel3, 
					ImageLabel4 = this.ImageLabel4, 
					ImageLabel5 = this.ImageLabel5, 
					ImageLabel6 = this.ImageLabel6, 
					ImageLabel7 = this.ImageLabel7, 
					ImageLabel8 = this.ImageLabel8, 
					ImageLabel9 = this.ImageLabel9, 
					ImageLabel10 = this.ImageLabel10, 
					ItemPriceFromId = this.ItemPriceFromId, 
					SizeDimUploadMethodId = this.SizeDimUploadMethodId, 
					SizeDimColumnCount = this.SizeDimColumnCount, 
					MagPrimaryColourAttCode = this.MagPrimaryColourAttCode, 
					MagSecondaryColourAttCode = this.MagSecondaryColourAttCode, 
					MagRelatedProdAutoCreateId = this.MagRelatedProdAutoCreateId, 
					MagCrossSellAutoCreateId = this.MagCrossSellAutoCreateId, 
					UploadItemsWithoutWebPriceBreaks = this.UploadItemsWithoutWebPriceBreaks, 
					UploadPricesId = this.UploadPricesId, 
					MagCustTaxClassId = this.MagCustTaxClassId, 
					LinkProductsToCustGroupsViaId = this.LinkProductsToCustGroupsViaId, 
					MagCustGroupsCatalogAttCode = this.MagCustGroupsCatalogAttCode, 
					MagIsSingleWebsite = this.MagIsSingleWebsite, 
					MagAccountPaymentMethodId = this.MagAccountPaymentMethodId, 
					PrefixItemSkuWithWebsiteId = this.PrefixItemSkuWithWebsiteId, 
					TaxCodeId = this.TaxCodeId, 
					WebPricesIncTax = this.WebPricesIncTax, 
					Inactive = this.Inactive, 
					WebsiteTypeId = this.WebsiteTypeId, 
					UploadBarcodes = this.UploadBarcodes, 
					UseQw = this.UseQw, 
					ShopifyPriceBreakMethodId = this.ShopifyPriceBreakMethodId, 
					DontManageImages = this.DontManageImages, 
					DontUpdateItems = this.DontUpdateItems, 
					MultiWebPaymentMethodCollection = (TList<BrataTo.Entities.MultiWebPaymentMethod>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebPaymentMethodCollection, existingCopies),
					MultiWebAttributeSetupCollection = (TList<BrataTo.Entities.MultiWebAttributeSetup>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebAttributeSetupCollection, existingCopies),
					MultiWebCustomerCollection = (TList<BrataTo.Entities.MultiWebCustomer>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebCustomerCollection, existingCopies),
					MultiWebstoreSetupCollection = (TList<BrataTo.Entities.MultiWebstoreSetup>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebstoreSetupCollection, existingCopies),
					MultiWebPartiallyUploadedItemCollection = (TList<BrataTo.Entities.MultiWebPartiallyUploadedItem>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebPartiallyUploadedItemCollection, existingCopies),
					CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch = (TList<BrataTo.Entities.CustomerBranch>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch, existingCopies),
					MultiWebItemPriceBreakCollection = (TList<BrataTo.Entities.MultiWebItemPriceBreak>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebItemPriceBreakCollection, existingCopies),
					WebsiteSynchDetailTwoKeyCollection = (TList<BrataTo.Entities.WebsiteSynchDetailTwoKey>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(WebsiteSynchDetailTwoKeyCollection, existingCopies),
					MultiWebAttributeValueCollection = (TList<BrataTo.Entities.MultiWebAttributeValue>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebAttributeValueCollection, existingCopies),
					CustomerIdCustomerCollection_From_MultiWebCustomer = (TList<BrataTo.Entities.Customer>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(CustomerIdCustomerCollection_From_MultiWebCustomer, existingCopies),
					MultiWebCustomerBranchCollection = (TList<BrataTo.Entities.MultiWebCustomerBranch>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebCustomerBranchCollection, existingCopies),
					WebsiteSynchDetailCollection = (TList<BrataTo.Entities.WebsiteSynchDetail>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(WebsiteSynchDetailCollection, existingCopies),
					PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod = (TList<BrataTo.Entities.PaymentMethod>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod, existingCopies),
					MultiWebImageSynchDetailCollection = (TList<BrataTo.Entities.MultiWebImageSynchDetail>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebImageSynchDetailCollection, existingCopies),
					MultiWebRelatedItemCollection = (TList<BrataTo.Entities.MultiWebRelatedItem>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebRelatedItemCollection, existingCopies),
					MultiWebSynchLogCollection = (TList<BrataTo.Entities.MultiWebSynchLog>) BrataTo.Entities.MultiWebsiteSetupBase.MakeCopyOf(MultiWebSynchLogCollection, existingCopies),
					EntityState = this.EntityState
				};
			}

			#region Properties
	
			/// <summary>
			/// Hidden from property grids by Browsable(false) and left out of XML serialization by
			/// XmlIgnore; the value itself lives in currentEntityState.
			/// </summary>
			[Browsable(false), XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		
			#endregion Properties

			#region Source Data Properties
			/// <summary>
			/// New data objects report Added until something assigns EntityState, such as the last
			/// step of either Clone method.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;
			
			/// <summary>
			/// The column values are public fields rather than properties, so both Clone methods
			/// copy them directly and assigning them runs no code of their own.
			/// </summary>
			public System.Int32 Id;
			public System.String Name;
			public System.String WebsiteUrl;
			public System.String WebsiteUsername;
			public System.String WebsitePassword;
			/// <summary>
			/// Byte arrays are reference types, so any holder of this array sees in-place changes
			/// made through another holder.
			/// </summary>
			public System.Byte[] Ts;
			public System.Boolean UploadConvertToJpg;
			/// <summary>
			/// Nullable fields like this one can hold null to mean no value, while the plain Byte,
			/// Int32 and Boolean fields always hold a value and start at zero or false on a new
			/// instance.
			/// </summary>
			public System.Byte? UploadResizeImageOptionId;
			public System.Int32? UploadMaxWidthPixels;
			public System.Int32? UploadMaxHeightPixels;
			public System.Int32? UploadMaxSizeKb;
			/// <summary>
			/// Plain Byte, so unlike UploadResizeImageOptionId just above it cannot be null and is
			/// zero on a fresh instance.
			/// </summary>
			public System.Byte UploadConvertQualityId;
			public System.String MagSizeColourAttSet;
			public System.String MagSizeAttSet;
			public System.String MagColourAttSet;
			public System.String MagColourAttSets;
			public System.String MagSizeAttCode;
			public System.String MagColourAttCode;
			public System.String MagDefAttSet;
			public System.String ImageLabel1;
			public System.String ImageLabel2;
			public System.String MagBrandAttCode;
			public System.String MagSizeDimNameAttCode;
			public System.String MagSizeDimValueAttCode;
			public System.String MagItemTaxClassId;
			public System.Byte MagUploadColourImagesOptionId;
			public System.Int32? MagWebsiteId;
			public System.String MagItemCodeAttCode;
			public System.String MagBrandItemCodeAttCode;
			public System.String MagItemStyleAttCode;
			public System.Boolean SingleStore;
			public System.String MagShowcaseItemAttCode;
			public System.String MagInvSizeValue;
			public System.String ImageLabel3;
			public System.String ImageLabel4;
			public System.String ImageLabel5;
			public System.String ImageLabel6;
			public System.String ImageLabel7;
			public System.String ImageLabel8;
			public System.String ImageLabel9;
			public System.String ImageLabel10;
			public System.Byte ItemPriceFromId;
			public System.Byte SizeDimUploadMethodId;
			public System.Int32? SizeDimColumnCount;
			public System.String MagPrimaryColourAttCode;
			public System.String MagSecondaryColourAttCode;
			public System.Byte MagRelatedProdAutoCreateId;
			public System.Byte MagCrossSellAutoCreateId;
			public System.Boolean UploadItemsWithoutWebPriceBreaks;
			public System.Byte UploadPricesId;
			public System.String MagCustTaxClassId;
			public System.Byte LinkProductsToCustGroupsViaId;
			public System.String MagCustGroupsCatalogAttCode;
			public System.Boolean MagIsSingleWebsite;
			public System.String MagAccountPaymentMethodId;
			public System.Boolean PrefixItemSkuWithWebsiteId;
			public System.Int32? TaxCodeId;
			public System.Boolean WebPricesIncTax;
			public System.Boolean Inactive;
			public System.Byte WebsiteTypeId;
			public System.Boolean UploadBarcodes;
			public System.Boolean UseQw;
			public System.Byte ShopifyPriceBreakMethodId;
			public System.Boolean DontManageImages;
			public System.Boolean DontUpdateItems;
			#endregion

			#region Child Data Properties
			/// <summary>
			/// Backing fields for the child collections; each stays null until its property is read
			/// or set, and Clone() relies on that to tell untouched collections from created ones.
			/// </summary>
			private TList<MultiWebPaymentMethod> _multiWebPaymentMethodWebsiteId;
			private TList<MultiWebAttributeSetup> _multiWebAttributeSetupWebsiteId;
			private TList<MultiWebCustomer> _multiWebCustomerWebsiteId;
			private TList<MultiWebstoreSetup> _multiWebstoreSetupWebsiteSetupId;
			private TList<MultiWebPartiallyUploadedItem> _multiWebPartiallyUploadedItemWebsiteId;
			private TList<CustomerBranch> customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch;
			private TList<MultiWebItemPriceBreak> _multiWebItemPriceBreakWebsiteId;
			private TList<WebsiteSynchDetailTwoKey> _websiteSynchDetailTwoKeyWebsiteId;
			private TList<MultiWebAttributeValue> _multiWebAttributeValueWebsiteId;
			private TList<Customer> customerIdCustomerCollectionFromMultiWebCustomer;
			private TList<MultiWebCustomerBranch> _multiWebCustomerBranchWebsiteId;
			private TList<WebsiteSynchDetail> _websiteSynchDetailWebsiteId;
			private TList<PaymentMethod> paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod;
			private TList<MultiWebImageSynchDetail> _multiWebImageSynchDetailWebsiteId;
			private TList<MultiWebRelatedItem> _multiWebRelatedItemWebsiteId;
			private TList<MultiWebSynchLog> _multiWebSynchLogWebsiteId;

			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebPaymentMethod"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection
			{
				get
				{
					// Lazy creation: the first read of a null field stores a new empty TList, so
					// the getter never returns null and later reads return that same list.
					if ( _multiWebPaymentMethodWebsiteId == null )
					{
						_multiWebPaymentMethodWebsiteId = new TList<MultiWebPaymentMethod>();
					}

					return _multiWebPaymentMethodWebsiteId;
				}
				
				// Null may be assigned; the next read then replaces it with a new empty list
				// rather than returning null.
				set { _multiWebPaymentMethodWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebAttributeSetup"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebAttributeSetup> MultiWebAttributeSetupCollection
			{
				get
				{
					// Same lazy creation as the payment method collection: reading this property
					// once is enough to make Clone() copy it from then on.
					if ( _multiWebAttributeSetupWebsiteId == null )
					{
						_multiWebAttributeSetupWebsiteId = new TList<MultiWebAttributeSetup>();
					}

					return _multiWebAttributeSetupWebsiteId;
				}
				
				set { _multiWebAttributeSetupWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebCustomer"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebCustomer> MultiWebCustomerCollection
			{
				get
				{
					if ( _multiWebCustomerWebsiteId == null )
					{
						_multiWebCustomerWebsiteId = new TList<MultiWebCustomer>();
					}

					return _multiWebCustomerWebsiteId;
				}
				
				set { _multiWebCustomerWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebstoreSetup"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebstoreSetup> MultiWebstoreSetupCollection
			{
				get
				{
					if ( _multiWebstoreSetupWebsiteSetupId == null )
					{
						_multiWebstoreSetupWebsiteSetupId = new TList<MultiWebstoreSetup>();
					}

					return _multiWebstoreSetupWebsiteSetupId;
				}
				
				set { _multiWebstoreSetupWebsiteSetupId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebPartiallyUploadedItem"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebPartiallyUploadedItem> MultiWebPartiallyUploadedItemCollection
			{
				get
				{
					if ( _multiWebPartiallyUploadedItemWebsiteId == null )
					{
						_multiWebPartiallyUploadedItemWebsiteId = new TList<MultiWebPartiallyUploadedItem>();
					}

					return _multiWebPartiallyUploadedItemWebsiteId;
				}
				
				set { _multiWebPartiallyUploadedItemWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.CustomerBranch"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<CustomerBranch> CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch
			{
				get
				{
					// Backing field without an underscore prefix, but the same null test and lazy
					// creation apply as for the other collections.
					if ( customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch == null )
					{
						customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch = new TList<CustomerBranch>();
					}

					return customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch;
				}
				
				set { customerBranchIdCustomerBranchCollectionFromMultiWebCustomerBranch = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebItemPriceBreak"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection
			{
				get
				{
					if ( _multiWebItemPriceBreakWebsiteId == null )
					{
						_multiWebItemPriceBreakWebsiteId = new TList<MultiWebItemPriceBreak>();
					}

					return _multiWebItemPriceBreakWebsiteId;
				}
				
				set { _multiWebItemPriceBreakWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.WebsiteSynchDetailTwoKey"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<WebsiteSynchDetailTwoKey> WebsiteSynchDetailTwoKeyCollection
			{
				get
				{
					if ( _websiteSynchDetailTwoKeyWebsiteId == null )
					{
						_websiteSynchDetailTwoKeyWebsiteId = new TList<WebsiteSynchDetailTwoKey>();
					}

					return _websiteSynchDetailTwoKeyWebsiteId;
				}
				
				set { _websiteSynchDetailTwoKeyWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebAttributeValue"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebAttributeValue> MultiWebAttributeValueCollection
			{
				get
				{
					if ( _multiWebAttributeValueWebsiteId == null )
					{
						_multiWebAttributeValueWebsiteId = new TList<MultiWebAttributeValue>();
					}

					return _multiWebAttributeValueWebsiteId;
				}
				
				set { _multiWebAttributeValueWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.Customer"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<Customer> CustomerIdCustomerCollection_From_MultiWebCustomer
			{
				get
				{
					// Because the getter stores the new list, code that only reads this property
					// changes what Clone() does, since the backing field is no longer null.
					if ( customerIdCustomerCollectionFromMultiWebCustomer == null )
					{
						customerIdCustomerCollectionFromMultiWebCustomer = new TList<Customer>();
					}

					return customerIdCustomerCollectionFromMultiWebCustomer;
				}
				
				set { customerIdCustomerCollectionFromMultiWebCustomer = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebCustomerBranch"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection
			{
				get
				{
					if ( _multiWebCustomerBranchWebsiteId == null )
					{
						_multiWebCustomerBranchWebsiteId = new TList<MultiWebCustomerBranch>();
					}

					return _multiWebCustomerBranchWebsiteId;
				}
				
				set { _multiWebCustomerBranchWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.WebsiteSynchDetail"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<WebsiteSynchDetail> WebsiteSynchDetailCollection
			{
				get
				{
					if ( _websiteSynchDetailWebsiteId == null )
					{
						_websiteSynchDetailWebsiteId = new TList<WebsiteSynchDetail>();
					}

					return _websiteSynchDetailWebsiteId;
				}
				
				set { _websiteSynchDetailWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.PaymentMethod"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<PaymentMethod> PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod
			{
				get
				{
					// The setter stores the very list it is given, so the caller and this data
					// object share that instance until a Clone call makes a copy.
					if ( paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod == null )
					{
						paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod = new TList<PaymentMethod>();
					}

					return paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod;
				}
				
				set { paymentMethodIdPaymentMethodCollectionFromMultiWebPaymentMethod = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebImageSynchDetail"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebImageSynchDetail> MultiWebImageSynchDetailCollection
			{
				get
				{
					if ( _multiWebImageSynchDetailWebsiteId == null )
					{
						_multiWebImageSynchDetailWebsiteId = new TList<MultiWebImageSynchDetail>();
					}

					return _multiWebImageSynchDetailWebsiteId;
				}
				
				set { _multiWebImageSynchDetailWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebRelatedItem"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebRelatedItem> MultiWebRelatedItemCollection
			{
				get
				{
					if ( _multiWebRelatedItemWebsiteId == null )
					{
						_multiWebRelatedItemWebsiteId = new TList<MultiWebRelatedItem>();
					}

					return _multiWebRelatedItemWebsiteId;
				}
				
				set { _multiWebRelatedItemWebsiteId = value; }
			}

			
			
			/// <summary>
			/// 	Holds a collection of related <see cref="BrataTo.Entities.MultiWebSynchLog"/> objects.
			/// </summary>
			[XmlIgnore]
			public TList<MultiWebSynchLog> MultiWebSynchLogCollection
			{
				get
				{
					// Last of the sixteen collections; another collection needs its own field, a
					// property like this one and matching lines in both Clone methods to be
					// copied.
					if ( _multiWebSynchLogWebsiteId == null )
					{
						_multiWebSynchLogWebsiteId = new TList<MultiWebSynchLog>();
					}

					return _multiWebSynchLogWebsiteId;
				}
				
				set { _multiWebSynchLogWebsiteId = value; }
			}

			#endregion
		}

		#endregion Variable Declarations

		/// <summary>
		/// Delegate signature taking the sender and a plain EventArgs; being nested, outside code
		/// names it through MultiWebsiteSetupBase.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
	#endregion MultiWebsiteSetupBase
	
	#region MultiWebsiteSetupEventArgs
	///<summary>
	/// Provides data for the MultiWebsiteSetup events.
	///</summary>
	public class MultiWebsiteSetupEventArgs : System.EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the MultiWebsiteSetupEventArgs class.
		/// </summary>
		/// <param name="column">The MultiWebsiteSetupColumn enumerated value.</param>
		public MultiWebsiteSetupEventArgs(BrataTo.Entities.MultiWebsiteSetupColumn column)
		{
			// Only the column is recorded; Value and NewValue stay null.
			this.column = column;
		}
 
		/// <summary>
		/// Initializes a new instance of the MultiWebsiteSetupEventArgs class.
		/// </summary>
		/// <param name="column">The MultiWebsiteSetupColumn enumerated value.</param>
		/// <param name="value">The value to set the column to.</param>
		public MultiWebsiteSetupEventArgs(BrataTo.Entities.MultiWebsiteSetupColumn column, object value)
		{
			// Records the column and one value; NewValue stays null with this overload.
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Initializes a new instance of the MultiWebsiteSetupEventArgs class.
		/// </summary>
		/// <param name="column">The MultiWebsiteSetupColumn enumerated value.</param>
		/// <param name="value">The value to set the column to.</param>
		/// <param name="newValue">The new value, used for Update operations.</param>
		public MultiWebsiteSetupEventArgs(BrataTo.Entities.MultiWebsiteSetupColumn column, object value, object newValue)
		{
			// All three are stored as given. Value and NewValue are plain objects, so nothing here
			// checks that they suit the column's type.
			this.column = column;
			this.value = value;
			this.newValue = newValue;
		}

		/// <summary>
		/// The MultiWebsiteSetupColumn enumerated value.
		/// </summary>
		public MultiWebsiteSetupColumn Column
		{
			// The three properties are read-only, so an args instance keeps the values it was
			// built with for its whole life.
			get {return this.column;}
		}
		
		/// <summary>
		/// The value to set the column to.
		/// </summary>
		public object Value
		{
			get {return this.value;}
		}

		/// <summary>
		/// The new value, used for Update operations.
		/// </summary>
		public object NewValue
		{
			get {return this.newValue;}
		}

		/// <summary>
		/// Private backing fields written only by the constructors.
		/// </summary>
		private BrataTo.Entities.MultiWebsiteSetupColumn column;
		private object value;
		private object newValue;
	}//End Class
	#endregion MultiWebsiteSetupEventArgs
	
	#region MultiWebsiteSetupComparer

	///<summary>
	/// This class is an implementation of the 'IComparer' interface.
	///</summary>
	public class MultiWebsiteSetupComparer : System.Collections.Generic.IComparer<MultiWebsiteSetup>
	{
		/// <summary>
		/// Column whose property is compared. The parameterless constructor leaves it at the enum's
		/// default, the member with underlying value zero.
		/// </summary>
		private BrataTo.Entities.MultiWebsiteSetupColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the MultiWebsiteSetupComparer class.
		/// </summary>
		public MultiWebsiteSetupComparer() {}
		
		/// <summary>
		/// Initializes a new instance of the MultiWebsiteSetupComparer class.
		/// </summary>
		public MultiWebsiteSetupComparer(BrataTo.Entities.MultiWebsiteSetupColumn column)
		{
			// Stores the starting column; WhichComparison can replace it later, and the next
			// Compare uses the new value because the inner comparer is built per call.
			this.whichComparison = column;
		}

		/// <summary>
		/// Indiciates whether all the name-value pairs in current instance are same as the instance being compared.
		/// </summary>
		/// <param name="a">a MultiWebsiteSetup object to compare.</param>
		/// <param name="b">a MultiWebsiteSetup object to compare.</param>
		/// <returns>true if a equals b else false.</returns>
		public bool Equals(MultiWebsiteSetup a, MultiWebsiteSetup b)
		{
			// Equality is derived from ordering: two entities count as equal here when the chosen
			// column compares as zero, even if every other column differs.
			int result = Compare(a, b);
			return result==0;
		}
		
        /// <summary>
        /// Gets the hash code for the current instance.
        /// </summary>
        /// <param name="entity">a MultiWebsiteSetup object to compare.</param>
		public int GetHashCode(MultiWebsiteSetup entity)
		{
			// The hash comes from the entity's own GetHashCode and ignores WhichComparison; a null
			// entity throws NullReferenceException here.
			return entity.GetHashCode();
		} 

        /// <summary>
        /// Compares the current instance with another object of the same type.
        /// </summary>
        /// <param name="a">a MultiWebsiteSetup object to compare.</param>
        /// <param name="b">a MultiWebsiteSetup object to compare.</param>
		/// <returns>a 32-bit signed integer that indicates the relative order of the objects being compared.</returns>
		public int Compare(MultiWebsiteSetup a, MultiWebsiteSetup b)
		{			
		    // The column is passed to EntityPropertyComparer as its enum name in text. A new
		    // comparer is created on every call, so a change to WhichComparison takes effect at
		    // once.
		    EntityPropertyComparer entityComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityComparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the MultiWebsiteSetupColumn enumerated value to perform the comparison with.
		/// </summary>
		public BrataTo.Entities.MultiWebsiteSetupColumn WhichComparison
		{
			// Setting this affects every later Compare and Equals call made on the same comparer
			// instance.
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
	#endregion MultiWebsiteSetupComparer
	
	#region MultiWebsiteSetupKey
	///<summary>
	/// Wraps the unique identifier values for the <c>MultiWebsiteSetup</c> object. Used by DataRepository.
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class MultiWebsiteSetupKey : EntityKeyBase
	{
		#region Data Properties
		/// <summary>
		/// While an entity is attached, writing Id also writes that entity's Id, keeping key and
		/// entity in step.
		/// </summary>
		private MultiWebsiteSetupBase _entity;
		private System.Int32 _id;		
		#endregion Data Properties

		
		#region Constructors
		/// <summary>
		/// Leaves Entity null and Id at zero until one of them is set or Load is called.
		/// </summary>
		public MultiWebsiteSetupKey()
		{
		}
		
		
		/// <summary>
		/// Entity is assigned before Id so the Id setter sees the attached entity. It then writes
		/// back the value it just read, leaving the entity unchanged. A null entity gives a
		/// detached key with Id zero.
		/// </summary>
		public MultiWebsiteSetupKey(MultiWebsiteSetupBase entity)
		{
		  Entity = entity;
		  if(entity != null)
		  {
			 Id = entity.Id;
		  }	
		}
		
		/// <summary>
		/// Creates a detached key, so the Id setter only stores the value; new
		/// MultiWebsiteSetupKey(7) has Id 7 and a null Entity.
		/// </summary>
		public MultiWebsiteSetupKey(System.Int32 _id)
		{
			this.Id = _id;
		}
		#endregion Constructors
		
		
		#region Public Properties
		/// <summary>
		/// Gets or sets the associated Entity.
		/// </summary>
		public MultiWebsiteSetupBase Entity 
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		public System.Int32 Id 
		{
			get
			{
				return this._id;
			}
			
			set
			{
				// Writes through to the attached entity first; with Entity null only the local
				// field below changes.
				if (this.Entity != null)		
					this.Entity.Id = value;
					
				// Stored after the entity's Id, so if the entity's setter throws, the key keeps
				// its old Id.
				this._id = value;				
			}
		}		
		#endregion Properties


		#region Bulk Load method
		/// <summary>
		/// Loads the values 
		/// </summary>
		/// <param name="values">An Hashtable that contains the values that needs to be loaded.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			// A null dictionary leaves the key exactly as it was.
			if(values != null)
			{
				// A missing or null "Id" entry sets Id to 0; otherwise EntityUtil.ChangeType
				// converts the entry and the result is cast to Int32. The assignment goes through
				// the Id setter, so an attached entity's Id changes too.
				Id = (values["Id"] != null) ? (System.Int32)EntityUtil.ChangeType(values["Id"], typeof(System.Int32)) : (int)0;
			}
		}//End Load

		/// <summary>
		/// Converts the <see cref="System.Collections.IDictionary"/> to a dictionary.
		/// </summary>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Produces a one-entry Hashtable under the same "Id" name that Load reads, so another
			// key's Load can take this output.
			System.Collections.Hashtable values = new System.Collections.Hashtable();
			values.Add("Id", Id);
			return (System.Collections.IDictionary)values;
		}//End ToDictionary		
		#endregion Bulk Load method

		#region ToString Method
		/// <summary>
		/// Converts this key into its equivalent string representation.
		/// </summary>
		public override string ToString()
		{
			// Formats as "Id: " plus the number and a trailing Environment.NewLine; for Id 42 the
			// text is "Id: 42" followed by a line break.
			return string.Format
			(
				@"Id: {0}{1}",
				Id,
				Environment.NewLine
			);
		}//End ToString Method
		#endregion
	}
	
	#endregion MultiWebsiteSetupKey
}

#pragma warning restore 1591
