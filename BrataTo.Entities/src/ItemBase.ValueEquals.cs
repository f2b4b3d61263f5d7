/*
 * Provides value-level comparison, component hosting and disposal, and identity keys for item
 * entities. ValueEquals compares two items property by property and collects the verdict in one
 * flag, so every listed property is read even after the first mismatch. Dispose drops the parent
 * collection reference, then calls Dispose(true), which raises the Disposed event, then removes
 * the object from the finalization queue. EntityId and EntityTrackingKey are both built lazily on
 * first read and cached in backing fields, while EntityState is not stored here but forwarded to
 * the shared entityData object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;

using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	///		The base Entity class which is designed to be a type safe, and agnostic
	///		representation of any of your entities, it contains all the base functions that are common for any entity
	///	If you would like to add additional functionality to your class, then you can override any virtual methods you like, and
	///	they will be called in the appropriate time.
	///	For example, the 'Delete()' method, you might want to add some validation, to check whether the delete is 
	///	acceptable, before calling the base class's 'delete' method to perform the actual delete.
	/// </summary>
	public abstract partial class ItemBase : EntityBase, IItem, IEntityId<ItemKey>
	{
		#region Equals

		///<summary>
		///		Determines whether the two Object instances are equal by comparing the actual values inside
		///		both objects and not the instances themselves.
		///</summary>
		///<param name="Object1"></param>
		///<param name="Object2"></param>
		///<returns>True if the two instances are equal, False otherwise</returns>
		/// <remarks>If both objects are null, it will return true, if one is null, it will return false</remarks>
		public static bool ValueEquals(ItemBase Object1, ItemBase Object2)
		{
			// Two null references are treated as equal values, so callers can compare optional
			// items without checking for null first.
			if (Object1 == null && Object2 == null)
				return true;
			
			// Exactly one side being null is an immediate mismatch; past this point both arguments
			// are non-null, so the property reads below cannot dereference a null item.
			if ( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
				return false;
				
			// The flag starts true and each differing property only ever sets it to false, never
			// back to true; the method returns true only when every checked property matched.
			// There is no early exit, so the whole chain runs even after a mismatch.
			bool equal = true;
			
			// Id is compared with a single != and no null split, unlike most of the properties
			// that follow.
			if (Object1.Id != Object2.Id)
				equal = false;
			// This is the pattern used for most properties below. When both values are present
			// they are compared with the type's != operator. When exactly one is null it counts as
			// a mismatch. When both are null neither branch fires and the flag is left unchanged.
			// For example, Description "Hat" against null gives false, while null against null
			// keeps the result true.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					equal = false;
			}
			else if (Object1.Description == null && Object2.Description != null || Object1.Description != null && Object2.Description == null)
				equal = false;
			// DefaultVendorId follows the same three-way split: compare when both are set,
			// mismatch when only one is set, and leave the flag alone when neither is.
			if (Object1.DefaultVendorId != null && Object2.DefaultVendorId != null)
			{
				if (Object1.DefaultVendorId != Object2.DefaultVendorId)
					equal = false;
			}
			else if (Object1.DefaultVendorId == null && Object2.DefaultVendorId != null || Object1.DefaultVendorId != null && Object2.DefaultVendorId == null)
				equal = false;
			if (Object1.Code != null && Object2.Code != null)
			{
				if (Object1.Code != Object2.Code)
					equal = false;
			}
			else if (Object1.Code == null && Object2.Code != null || Object1.Code != null && Object2.Code == null)
				equal = false;
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					equal = false;
			}
			else if (Object1.BrandItemCode == null && Object2.BrandItemCode != null || Object1.BrandItemCode != null && Object2.BrandItemCode == null)
				equal = false;
			// Weight uses the same null split, so an item with no weight never equals one whose
			// weight is set, not even a zero weight.
			if (Object1.Weight != null && Object2.Weight != null)
			{
				if (Object1.Weight != Object2.Weight)
					equal = false;
			}
			else if (Object1.Weight == null && Object2.Weight != null || Object1.Weight != null && Object2.Weight == null)
				equal = false;
			// SingleColour and SingleSize are compared with a single != and no explicit null
			// handling.
			if (Object1.SingleColour != Object2.SingleColour)
				equal = false;
			if (Object1.SingleSize != Object2.SingleSize)
				equal = false;
			// BrandId and Category both take the null-split path, so two items with no brand or
			// category still count as equal on those properties.
			if (Object1.BrandId != null && Object2.BrandId != null)
			{
				if (Object1.BrandId != Object2.BrandId)
					equal = false;
			}
			else if (Object1.BrandId == null && Object2.BrandId != null || Object1.BrandId != null && Object2.BrandId == null)
				equal = false;
			if (Object1.Category != null && Object2.Category != null)
			{
				if (Object1.Category != Object2.Category)
					equal = false;
			}
			else if (Object1.Category == null && Object2.Category != null || Object1.Category != null && Object2.Category == null)
				equal = false;
			// Inactive is a direct comparison, so a change in the active flag alone is enough to
			// make the result false.
			if (Object1.Inactive != Object2.Inactive)
				equal = false;
			// UnitPrice and MarkupPercent go through the null split. A price present on one side
			// and absent on the other is a difference, even if the present value is zero.
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				if (Object1.UnitPrice != Object2.UnitPrice)
					equal = false;
			}
			else if (Object1.UnitPrice == null && Object2.UnitPrice != null || Object1.UnitPrice != null && Object2.UnitPrice == null)
				equal = false;
			if (Object1.MarkupPercent != null && Object2.MarkupPercent != null)
			{
				if (Object1.MarkupPercent != Object2.MarkupPercent)
					equal = false;
			}
			else if (Object1.MarkupPercent == null && Object2.MarkupPercent != null || Object1.MarkupPercent != null && Object2.MarkupPercent == null)
				equal = false;
			// PriceGroupId and SalesDiscountPercent repeat the null-split comparison.
			if (Object1.PriceGroupId != null && Object2.PriceGroupId != null)
			{
				if (Object1.PriceGroupId != Object2.PriceGroupId)
					equal = false;
			}
			else if (Object1.PriceGroupId == null && Object2.PriceGroupId != null || Object1.PriceGroupId != null && Object2.PriceGroupId == null)
				equal = false;
			if (Object1.SalesDiscountPercent != null && Object2.SalesDiscountPercent != null)
			{
				if (Object1.SalesDiscountPercent != Object2.SalesDiscountPercent)
					equal = false;
			}
			else if (Object1.SalesDiscountPercent == null && Object2.SalesDiscountPercent != null || Object1.SalesDiscountPercent != null && Object2.SalesDiscountPercent == null)
				equal = false;
			// Name is checked like Description: both must be null, or both set and equal under !=.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
					equal = false;
			}
			else if (Object1.Name == null && Object2.Name != null || Object1.Name != null && Object2.Name == null)
				equal = false;
			// PageNo and NewPageNo are compared separately, so items that differ only in NewPageNo
			// still compare as unequal.
			if (Object1.PageNo != null && Object2.PageNo != null)
			{
				if (Object1.PageNo != Object2.PageNo)
					equal = false;
			}
			else if (Object1.PageNo == null && Object2.PageNo != null || Object1.PageNo != null && Object2.PageNo == null)
				equal = false;
			if (Object1.NewPageNo != null && Object2.NewPageNo != null)
			{
				if (Object1.NewPageNo != Object2.NewPageNo)
					equal = false;
			}
			else if (Object1.NewPageNo == null && Object2.NewPageNo != null || Object1.NewPageNo != null && Object2.NewPageNo == null)
				equal = false;
			if (Object1.CatalogueId != null && Object2.CatalogueId != null)
			{
				if (Object1.CatalogueId != Object2.CatalogueId)
					equal = false;
			}
			else if (Object1.CatalogueId == null && Object2.CatalogueId != null || Object1.CatalogueId != null && Object2.CatalogueId == null)
				equal = false;
			// UomSet, SizeRange and Style each follow the null-split rule.
			if (Object1.UomSet != null && Object2.UomSet != null)
			{
				if (Object1.UomSet != Object2.UomSet)
					equal = false;
			}
			else if (Object1.UomSet == null && Object2.UomSet != null || Object1.UomSet != null && Object2.UomSet == null)
				equal = false;
			if (Object1.SizeRange != null && Object2.SizeRange != null)
			{
				if (Object1.SizeRange != Object2.SizeRange)
					equal = false;
			}
			else if (Object1.SizeRange == null && Object2.SizeRange != null || Object1.SizeRange != null && Object2.SizeRange == null)
				equal = false;
			if (Object1.Style != null && Object2.Style != null)
			{
				if (Object1.Style != Object2.Style)
					equal = false;
			}
			else if (Object1.Style == null && Object2.Style != null || Object1.Style != null && Object2.Style == null)
				equal = false;
			if (Object1.SingleColourName != null && Object2.SingleColourName != null)
			{
				if (Object1.SingleColourName != Object2.SingleColourName)
					equal = false;
			}
			else if (Object1.SingleColourName == null && Object2.SingleColourName != null || Object1.SingleColourName != null && Object2.SingleColourName == null)
				equal = false;
			// HideOnPriceList and NonstockItem are compared directly without the null split.
			if (Object1.HideOnPriceList != Object2.HideOnPriceList)
				equal = false;
			if (Object1.NonstockItem != Object2.NonstockItem)
				equal = false;
			// Both tax code ids, purchase and sales, must match under the null-split rule for the
			// items to be equal.
			if (Object1.PurchTaxCodeId != null && Object2.PurchTaxCodeId != null)
			{
				if (Object1.PurchTaxCodeId != Object2.PurchTaxCodeId)
					equal = false;
			}
			else if (Object1.PurchTaxCodeId == null && Object2.PurchTaxCodeId != null || Object1.PurchTaxCodeId != null && Object2.PurchTaxCodeId == null)
				equal = false;
			if (Object1.SalesTaxCodeId != null && Object2.SalesTaxCodeId != null)
			{
				if (Object1.SalesTaxCodeId != Object2.SalesTaxCodeId)
					equal = false;
			}
			else if (Object1.SalesTaxCodeId == null && Object2.SalesTaxCodeId != null || Object1.SalesTaxCodeId != null && Object2.SalesTaxCodeId == null)
				equal = false;
			// Timestamp is part of the comparison. Two copies of the same record that carry
			// different timestamps make this method return false even when every other property
			// agrees.
			if (Object1.Timestamp != Object2.Timestamp)
				equal = false;
			// The Qb-prefixed account and list ids from here on are each compared with the
			// null-split rule, one block per property.
			if (Object1.QbCogsAccountId != null && Object2.QbCogsAccountId != null)
			{
				if (Object1.QbCogsAccountId != Object2.QbCogsAccountId)
					equal = false;
			}
			else if (Object1.QbCogsAccountId == null && Object2.QbCogsAccountId != null || Object1.QbCogsAccountId != null && Object2.QbCogsAccountId == null)
				equal = false;
			if (Object1.QbIncomeAccountId != null && Object2.QbIncomeAccountId != null)
			{
				if (Object1.QbIncomeAccountId != Object2.QbIncomeAccountId)
					equal = false;
			}
			else if (Object1.QbIncomeAccountId == null && Object2.QbIncomeAccountId != null || Object1.QbIncomeAccountId != null && Object2.QbIncomeAccountId == null)
				equal = false;
			if (Object1.QbAssetAccountId != null && Object2.QbAssetAccountId != null)
			{
				if (Object1.QbAssetAccountId != Object2.QbAssetAccountId)
					equal = false;
			}
			else if (Object1.QbAssetAccountId == null && Object2.QbAssetAccountId != null || Object1.QbAssetAccountId != null && Object2.QbAssetAccountId == null)
				equal = false;
			if (Object1.QbNonStockItemIncomeAccountId != null && Object2.QbNonStockItemIncomeAccountId != null)
			{
				if (Object1.QbNonStockItemIncomeAccountId != Object2.QbNonStockItemIncomeAccountId)
					equal = false;
			}
			else if (Object1.QbNonStockItemIncomeAccountId == null && Object2.QbNonStockItemIncomeAccountId != null || Object1.QbNonStockItemIncomeAccountId != null && Object2.QbNonStockItemIncomeAccountId == null)
				equal = false;
			if (Object1.QbListId != null && Object2.QbListId != null)
			{
				if (Object1.QbListId != Object2.QbListId)
					equal = false;
			}
			else if (Object1.QbListId == null && Object2.QbListId != null || Object1.QbListId != null && Object2.QbListId == null)
				equal = false;
			if (Object1.QbNonStockItemExpenseAccountId != null && Object2.QbNonStockItemExpenseAccountId != null)
			{
				if (Object1.QbNonStockItemExpenseAccountId != Object2.QbNonStockItemExpenseAccountId)
					equal = false;
			}
			else if (Object1.QbNonStockItemExpenseAccountId == null && Object2.QbNonStockItemExpenseAccountId != null || Object1.QbNonStockItemExpenseAccountId != null && Object2.QbNonStockItemExpenseAccountId == null)
				equal = false;
			// SingleSizeName sits among the Qb properties but is checked the same way as
			// SingleColourName above.
			if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
			{
				if (Object1.SingleSizeName != Object2.SingleSizeName)
					equal = false;
			}
			else if (Object1.SingleSizeName == null && Object2.SingleSizeName != null || Object1.SingleSizeName != null && Object2.SingleSizeName == null)
				equal = false;
			if (Object1.QbItemDiscountId != null && Object2.QbItemDiscountId != null)
			{
				if (Object1.QbItemDiscountId != Object2.QbItemDiscountId)
					equal = false;
			}
			else if (Object1.QbItemDiscountId == null && Object2.QbItemDiscountId != null || Object1.QbItemDiscountId != null && Object2.QbItemDiscountId == null)
				equal = false;
			// Notes, ImportId and the four custom fields are all included, so a difference in
			// free-text or imported data alone makes the items unequal.
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (Object1.Notes != Object2.Notes)
					equal = false;
			}
			else if (Object1.Notes == null && Object2.Notes != null || Object1.Notes != null && Object2.Notes == null)
				equal = false;
			if (Object1.ImportId != null && Object2.ImportId != null)
			{
				if (Object1.ImportId != Object2.ImportId)
					equal = false;
			}
			else if (Object1.ImportId == null && Object2.ImportId != null || Object1.ImportId != null && Object2.ImportId == null)
				equal = false;
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (Object1.CustomField1 != Object2.CustomField1)
					equal = false;
			}
			else if (Object1.CustomField1 == null && Object2.CustomField1 != null || Object1.CustomField1 != null && Object2.CustomField1 == null)
				equal = false;
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (Object1.CustomField2 != Object2.CustomField2)
					equal = false;
			}
			else if (Object1.CustomField2 == null && Object2.CustomField2 != null || Object1.CustomField2 != null && Object2.CustomField2 == null)
				equal = false;
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (Object1.CustomField3 != Object2.CustomField3)
					equal = false;
			}
			else if (Object1.CustomField3 == null && Object2.CustomField3 != null || Object1.CustomField3 != null && Object2.CustomField3 == null)
				equal = false;
			if (Object1.CustomField4 != null && Object2.CustomField4 != null)
			{
				if (Object1.CustomField4 != Object2.CustomField4)
					equal = false;
			}
			else if (Object1.CustomField4 == null && Object2.CustomField4 != null || Object1.CustomField4 != null && Object2.CustomField4 == null)
				equal = false;
			// PriceCalcMethodId and WebItem are compared directly with !=.
			if (Object1.PriceCalcMethodId != Object2.PriceCalcMethodId)
				equal = false;
			if (Object1.WebItem != Object2.WebItem)
				equal = false;
			// The web index, price group, meta and text properties from here on each use the
			// null-split comparison.
			if (Object1.WebIndex1 != null && Object2.WebIndex1 != null)
			{
				if (Object1.WebIndex1 != Object2.WebIndex1)
					equal = false;
			}
			else if (Object1.WebIndex1 == null && Object2.WebIndex1 != null || Object1.WebIndex1 != null && Object2.WebIndex1 == null)
				equal = false;
			if (Object1.WebIndex2 != null && Object2.WebIndex2 != null)
			{
				if (Object1.WebIndex2 != Object2.WebIndex2)
					equal = false;
			}
			else if (Object1.WebIndex2 == null && Object2.WebIndex2 != null || Object1.WebIndex2 != null && Object2.WebIndex2 == null)
				equal = false;
			if (Object1.PosItemPriceGroupId != null && Object2.PosItemPriceGroupId != null)
			{
				if (Object1.PosItemPriceGroupId != Object2.PosItemPriceGroupId)
					equal = false;
			}
			else if (Object1.PosItemPriceGroupId == null && Object2.PosItemPriceGroupId != null || Object1.PosItemPriceGroupId != null && Object2.PosItemPriceGroupId == null)
				equal = false;
			// WebShowcase is a direct comparison placed among the null-split web properties.
			if (Object1.WebShowcase != Object2.WebShowcase)
				equal = false;
			if (Object1.WebMetaTitle != null && Object2.WebMetaTitle != null)
			{
				if (Object1.WebMetaTitle != Object2.WebMetaTitle)
					equal = false;
			}
			else if (Object1.WebMetaTitle == null && Object2.WebMetaTitle != null || Object1.WebMetaTitle != null && Object2.WebMetaTitle == null)
				equal = false;
			if (Object1.WebDescription != null && Object2.WebDescription != null)
			{
				if (Object1.WebDescription != Object2.WebDescription)
					equal = false;
			}
			else if (Object1.WebDescription == null && Object2.WebDescription != null || Object1.WebDescription != null && Object2.WebDescription == null)
				equal = false;
			if (Object1.WebFeatures != null && Object2.WebFeatures != null)
			{
				if (Object1.WebFeatures != Object2.WebFeatures)
					equal = false;
			}
			else if (Object1.WebFeatures == null && Object2.WebFeatures != null || Object1.WebFeatures != null && Object2.WebFeatures == null)
				equal = false;
			if (Object1.WebMetaTagDescription != null && Object2.WebMetaTagDescription != null)
			{
				if (Object1.WebMetaTagDescription != Object2.WebMetaTagDescription)
					equal = false;
			}
			else if (Object1.WebMetaTagDescription == null && Object2.WebMetaTagDescription != null || Object1.WebMetaTagDescription != null && Object2.WebMetaTagDescription == null)
				equal = false;
			if (Object1.WebSeoKeywords != null && Object2.WebSeoKeywords != null)
			{
				if (Object1.WebSeoKeywords != Object2.WebSeoKeywords)
					equal = false;
			}
			else if (Object1.WebSeoKeywords == null && Object2.WebSeoKeywords != null || Object1.WebSeoKeywords != null && Object2.WebSeoKeywords == null)
				equal = false;
			if (Object1.WebTags != null && Object2.WebTags != null)
			{
				if (Object1.WebTags != Object2.WebTags)
					equal = false;
			}
			else if (Object1.WebTags == null && Object2.WebTags != null || Object1.WebTags != null && Object2.WebTags == null)
				equal = false;
			if (Object1.WebQuickFeatures != null && Object2.WebQuickFeatures != null)
			{
				if (Object1.WebQuickFeatures != Object2.WebQuickFeatures)
					equal = false;
			}
			else if (Object1.WebQuickFeatures == null && Object2.WebQuickFeatures != null || Object1.WebQuickFeatures != null && Object2.WebQuickFeatures == null)
				equal = false;
			// UnitPriceIncTax is compared on its own, independent of UnitPrice. Two items with the
			// same ex-tax price but different inc-tax values are therefore unequal.
			if (Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax != null)
			{
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
					equal = false;
			}
			else if (Object1.UnitPriceIncTax == null && Object2.UnitPriceIncTax != null || Object1.UnitPriceIncTax != null && Object2.UnitPriceIncTax == null)
				equal = false;
			// UnitPriceModifiedDatetime is part of equality, so changing only the time a price was
			// modified still yields false.
			if (Object1.UnitPriceModifiedDatetime != null && Object2.UnitPriceModifiedDatetime != null)
			{
				if (Object1.UnitPriceModifiedDatetime != Object2.UnitPriceModifiedDatetime)
					equal = false;
			}
			else if (Object1.UnitPriceModifiedDatetime == null && Object2.UnitPriceModifiedDatetime != null || Object1.UnitPriceModifiedDatetime != null && Object2.UnitPriceModifiedDatetime == null)
				equal = false;
			// UnitPriceEnteredIncTax is compared directly.
			if (Object1.UnitPriceEnteredIncTax != Object2.UnitPriceEnteredIncTax)
				equal = false;
			// Rrp is the last property checked, again with the null-split rule.
			if (Object1.Rrp != null && Object2.Rrp != null)
			{
				if (Object1.Rrp != Object2.Rrp)
					equal = false;
			}
			else if (Object1.Rrp == null && Object2.Rrp != null || Object1.Rrp != null && Object2.Rrp == null)
				equal = false;

			// The returned flag is true only if no block above set it to false.
			return equal;
		}

		#endregion Equals

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site of the <see cref="Item"/> object.
		/// </summary>
		/// <value>An <see cref="System.ComponentModel.ISite"/> object.</value>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			// The getter returns _site as stored; no value is created on read, so it stays null
			// until a site is assigned.
			get {return this._site;}

			// Assignment replaces the site with no validation; passing null clears it.
			set {this._site = value;}
		}

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="ItemBase.Dispose()"/> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Performs tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public virtual void Dispose()
		{
			// release any reference to a parent collection
			this.parentCollection = null;
			
			// call the virtual method that does the work
			this.Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Releases the unmanaged resources used by an <see cref="ItemBase"/> object and optionally releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on the managed path, which is the path Dispose()
			// takes by passing true. The null check skips the raise when nothing has subscribed.
			// Handlers run synchronously with this item as sender and EventArgs.Empty, before
			// Dispose() suppresses finalization.
			if (disposing)
			{
				// Release managed resources
				#region Release Managed Resources
			
				if (this.Disposed != null)
					this.Disposed(this, System.EventArgs.Empty);

				#endregion	
			}
		}
		
		#endregion IComponent Members

		#region EntityId Methods

		/// <summary>
		/// Gets or sets the Entity key that uniquely identifies this instance.
		/// </summary>
		/// <value>A <see cref="ItemKey"/> that is used as the Entity's EntityId.</value>
		[XmlIgnore]
		public virtual ItemKey EntityId
		{
			// The key is created on first read from this instance and cached in _entityId, so
			// repeated reads return the same ItemKey object rather than a new one each time.
			get
			{
				if (_entityId == null)
				{
					_entityId = new ItemKey(this);
				}
			
				return _entityId;
			}

			// Setting a key first points that key's Entity back at this item, so the key and the
			// entity refer to each other.
			set
			{
				// A null value skips the back-reference and clears _entityId; the next read then
				// builds a fresh ItemKey from this item.
				if (value != null)
				{
					value.Entity = this;
				}
			
				_entityId = value;
			}
		}
		#endregion EntityId Methods
		
		#region EntityTrackingKey

		/// <summary>
		/// Gets or sets the state of this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override BrataTo.Entities.EntityState EntityState
		{
			// State is not held in a field of this class but read from entityData, so anything
			// that shares that object sees the same state.
			get
			{
				return entityData.EntityState;
			}

			// Writes go straight through to entityData.EntityState with no checks or events here.
			set
			{
				entityData.EntityState = value;
			}
		}

		/// <summary>
		/// A key that attempts to uniquely identify this instance
		/// </summary>
				[XmlIgnore]
		public override string EntityTrackingKey
		{
			// The key is built once and cached in entityTrackingKey.
			get
			{
				// When the field is null the key is composed as the text "Item", a pipe, and the
				// Id's string form; for example, Id 42 gives "Item|42". Because the result is
				// cached, changing Id after the first read does not change the key returned.
				if (entityTrackingKey == null)
				{
					entityTrackingKey = new StringBuilder("Item").Append("|").Append	( this.Id.ToString()).ToString();
				}

				return entityTrackingKey;
			}

			// Assigning a value replaces the cached key, and later reads return the assigned text
			// instead of one derived from Id.
			set
			{
				// Null assignments are ignored, so the setter cannot clear the cached key or force
				// it to be rebuilt from Id.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion EntityTrackingKey
	}
}
