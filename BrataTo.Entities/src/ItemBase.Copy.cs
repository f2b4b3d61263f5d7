using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>The copy, cancel/accept and compare members of ItemBase (the piece holding them was missing).</summary>
	public abstract partial class ItemBase
	{
		protected virtual Item Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			Item _tmp = new Item();
			existingCopies.Add(this, _tmp);
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.Description = this.Description;
			_tmp.DefaultVendorId = this.DefaultVendorId;
			_tmp.Code = this.Code;
			_tmp.BrandItemCode = this.BrandItemCode;
			_tmp.Weight = this.Weight;
			_tmp.SingleColour = this.SingleColour;
			_tmp.SingleSize = this.SingleSize;
			_tmp.BrandId = this.BrandId;
			_tmp.Category = this.Category;
			_tmp.Inactive = this.Inactive;
			_tmp.UnitPrice = this.UnitPrice;
			_tmp.MarkupPercent = this.MarkupPercent;
			_tmp.PriceGroupId = this.PriceGroupId;
			_tmp.SalesDiscountPercent = this.SalesDiscountPercent;
			_tmp.Name = this.Name;
			_tmp.PageNo = this.PageNo;
			_tmp.NewPageNo = this.NewPageNo;
			_tmp.CatalogueId = this.CatalogueId;
			_tmp.UomSet = this.UomSet;
			_tmp.SizeRange = this.SizeRange;
			_tmp.Style = this.Style;
			_tmp.SingleColourName = this.SingleColourName;
			_tmp.HideOnPriceList = this.HideOnPriceList;
			_tmp.NonstockItem = this.NonstockItem;
			_tmp.PurchTaxCodeId = this.PurchTaxCodeId;
			_tmp.SalesTaxCodeId = this.SalesTaxCodeId;
			_tmp.Timestamp = this.Timestamp;
			_tmp.QbCogsAccountId = this.QbCogsAccountId;
			_tmp.QbIncomeAccountId = this.QbIncomeAccountId;
			_tmp.QbAssetAccountId = this.QbAssetAccountId;
			_tmp.QbNonStockItemIncomeAccountId = this.QbNonStockItemIncomeAccountId;
			_tmp.QbListId = this.QbListId;
			_tmp.QbNonStockItemExpenseAccountId = this.QbNonStockItemExpenseAccountId;
			_tmp.SingleSizeName = this.SingleSizeName;
			_tmp.QbItemDiscountId = this.QbItemDiscountId;
			_tmp.Notes = this.Notes;
			_tmp.ImportId = this.ImportId;
			_tmp.CustomField1 = this.CustomField1;
			_tmp.CustomField2 = this.CustomField2;
			_tmp.CustomField3 = this.CustomField3;
			_tmp.CustomField4 = this.CustomField4;
			_tmp.PriceCalcMethodId = this.PriceCalcMethodId;
			_tmp.WebItem = this.WebItem;
			_tmp.WebIndex1 = this.WebIndex1;
			_tmp.WebIndex2 = this.WebIndex2;
			_tmp.PosItemPriceGroupId = this.PosItemPriceGroupId;
			_tmp.WebShowcase = this.WebShowcase;
			_tmp.WebMetaTitle = this.WebMetaTitle;
			_tmp.WebDescription = this.WebDescription;
			_tmp.WebFeatures = this.WebFeatures;
			_tmp.WebMetaTagDescription = this.WebMetaTagDescription;
			_tmp.WebSeoKeywords = this.WebSeoKeywords;
			_tmp.WebTags = this.WebTags;
			_tmp.WebQuickFeatures = this.WebQuickFeatures;
			_tmp.UnitPriceIncTax = this.UnitPriceIncTax;
			_tmp.UnitPriceModifiedDatetime = this.UnitPriceModifiedDatetime;
			_tmp.UnitPriceEnteredIncTax = this.UnitPriceEnteredIncTax;
			_tmp.Rrp = this.Rrp;
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		public virtual Item Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual Item DeepCopy()
		{
			return EntityHelper.Clone<Item>(this as Item);
		}

		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (ItemEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new ItemEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = (ItemEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(ItemColumn column)
		{
			switch (column)
			{
				case ItemColumn.Id:
					return !object.Equals(this.entityData.Id, this._originalData.Id);
				case ItemColumn.Description:
					return !object.Equals(this.entityData.Description, this._originalData.Description);
				case ItemColumn.DefaultVendorId:
					return !object.Equals(this.entityData.DefaultVendorId, this._originalData.DefaultVendorId);
				case ItemColumn.Code:
					return !object.Equals(this.entityData.Code, this._originalData.Code);
				case ItemColumn.BrandItemCode:
					return !object.Equals(this.entityData.BrandItemCode, this._originalData.BrandItemCode);
				case ItemColumn.Weight:
					return !object.Equals(this.entityData.Weight, this._originalData.Weight);
				case ItemColumn.SingleColour:
					return !object.Equals(this.entityData.SingleColour, this._originalData.SingleColour);
				case ItemColumn.SingleSize:
					return !object.Equals(this.entityData.SingleSize, this._originalData.SingleSize);
				case ItemColumn.BrandId:
					return !object.Equals(this.entityData.BrandId, this._originalData.BrandId);
				case ItemColumn.Category:
					return !object.Equals(this.entityData.Category, this._originalData.Category);
				case ItemColumn.Inactive:
					return !object.Equals(this.entityData.Inactive, this._originalData.Inactive);
				case ItemColumn.UnitPrice:
					return !object.Equals(this.entityData.UnitPrice, this._originalData.UnitPrice);
				case ItemColumn.MarkupPercent:
					return !object.Equals(this.entityData.MarkupPercent, this._originalData.MarkupPercent);
				case ItemColumn.PriceGroupId:
					return !object.Equals(this.entityData.PriceGroupId, this._originalData.PriceGroupId);
				case ItemColumn.SalesDiscountPercent:
					return !object.Equals(this.entityData.SalesDiscountPercent, this._originalData.SalesDiscountPercent);
				case ItemColumn.Name:
					return !object.Equals(this.entityData.Name, this._originalData.Name);
				case ItemColumn.PageNo:
					return !object.Equals(this.entityData.PageNo, this._originalData.PageNo);
				case ItemColumn.NewPageNo:
					return !object.Equals(this.entityData.NewPageNo, this._originalData.NewPageNo);
				case ItemColumn.CatalogueId:
					return !object.Equals(this.entityData.CatalogueId, this._originalData.CatalogueId);
				case ItemColumn.UomSet:
					return !object.Equals(this.entityData.UomSet, this._originalData.UomSet);
				case ItemColumn.SizeRange:
					return !object.Equals(this.entityData.SizeRange, this._originalData.SizeRange);
				case ItemColumn.Style:
					return !object.Equals(this.entityData.Style, this._originalData.Style);
				case ItemColumn.SingleColourName:
					return !object.Equals(this.entityData.SingleColourName, this._originalData.SingleColourName);
				case ItemColumn.HideOnPriceList:
					return !object.Equals(this.entityData.HideOnPriceList, this._originalData.HideOnPriceList);
				case ItemColumn.NonstockItem:
					return !object.Equals(this.entityData.NonstockItem, this._originalData.NonstockItem);
				case ItemColumn.PurchTaxCodeId:
					return !object.Equals(this.entityData.PurchTaxCodeId, this._originalData.PurchTaxCodeId);
				case ItemColumn.SalesTaxCodeId:
					return !object.Equals(this.entityData.SalesTaxCodeId, this._originalData.SalesTaxCodeId);
				case ItemColumn.Timestamp:
					return !object.Equals(this.entityData.Timestamp, this._originalData.Timestamp);
				case ItemColumn.QbCogsAccountId:
					return !object.Equals(this.entityData.QbCogsAccountId, this._originalData.QbCogsAccountId);
				case ItemColumn.QbIncomeAccountId:
					return !object.Equals(this.entityData.QbIncomeAccountId, this._originalData.QbIncomeAccountId);
				case ItemColumn.QbAssetAccountId:
					return !object.Equals(this.entityData.QbAssetAccountId, this._originalData.QbAssetAccountId);
				case ItemColumn.QbNonStockItemIncomeAccountId:
					return !object.Equals(this.entityData.QbNonStockItemIncomeAccountId, this._originalData.QbNonStockItemIncomeAccountId);
				case ItemColumn.QbListId:
					return !object.Equals(this.entityData.QbListId, this._originalData.QbListId);
				case ItemColumn.QbNonStockItemExpenseAccountId:
					return !object.Equals(this.entityData.QbNonStockItemExpenseAccountId, this._originalData.QbNonStockItemExpenseAccountId);
				case ItemColumn.SingleSizeName:
					return !object.Equals(this.entityData.SingleSizeName, this._originalData.SingleSizeName);
				case ItemColumn.QbItemDiscountId:
					return !object.Equals(this.entityData.QbItemDiscountId, this._originalData.QbItemDiscountId);
				case ItemColumn.Notes:
					return !object.Equals(this.entityData.Notes, this._originalData.Notes);
				case ItemColumn.ImportId:
					return !object.Equals(this.entityData.ImportId, this._originalData.ImportId);
				case ItemColumn.CustomField1:
					return !object.Equals(this.entityData.CustomField1, this._originalData.CustomField1);
				case ItemColumn.CustomField2:
					return !object.Equals(this.entityData.CustomField2, this._originalData.CustomField2);
				case ItemColumn.CustomField3:
					return !object.Equals(this.entityData.CustomField3, this._originalData.CustomField3);
				case ItemColumn.CustomField4:
					return !object.Equals(this.entityData.CustomField4, this._originalData.CustomField4);
				case ItemColumn.PriceCalcMethodId:
					return !object.Equals(this.entityData.PriceCalcMethodId, this._originalData.PriceCalcMethodId);
				case ItemColumn.WebItem:
					return !object.Equals(this.entityData.WebItem, this._originalData.WebItem);
				case ItemColumn.WebIndex1:
					return !object.Equals(this.entityData.WebIndex1, this._originalData.WebIndex1);
				case ItemColumn.WebIndex2:
					return !object.Equals(this.entityData.WebIndex2, this._originalData.WebIndex2);
				case ItemColumn.PosItemPriceGroupId:
					return !object.Equals(this.entityData.PosItemPriceGroupId, this._originalData.PosItemPriceGroupId);
				case ItemColumn.WebShowcase:
					return !object.Equals(this.entityData.WebShowcase, this._originalData.WebShowcase);
				case ItemColumn.WebMetaTitle:
					return !object.Equals(this.entityData.WebMetaTitle, this._originalData.WebMetaTitle);
				case ItemColumn.WebDescription:
					return !object.Equals(this.entityData.WebDescription, this._originalData.WebDescription);
				case ItemColumn.WebFeatures:
					return !object.Equals(this.entityData.WebFeatures, this._originalData.WebFeatures);
				case ItemColumn.WebMetaTagDescription:
					return !object.Equals(this.entityData.WebMetaTagDescription, this._originalData.WebMetaTagDescription);
				case ItemColumn.WebSeoKeywords:
					return !object.Equals(this.entityData.WebSeoKeywords, this._originalData.WebSeoKeywords);
				case ItemColumn.WebTags:
					return !object.Equals(this.entityData.WebTags, this._originalData.WebTags);
				case ItemColumn.WebQuickFeatures:
					return !object.Equals(this.entityData.WebQuickFeatures, this._originalData.WebQuickFeatures);
				case ItemColumn.UnitPriceIncTax:
					return !object.Equals(this.entityData.UnitPriceIncTax, this._originalData.UnitPriceIncTax);
				case ItemColumn.UnitPriceModifiedDatetime:
					return !object.Equals(this.entityData.UnitPriceModifiedDatetime, this._originalData.UnitPriceModifiedDatetime);
				case ItemColumn.UnitPriceEnteredIncTax:
					return !object.Equals(this.entityData.UnitPriceEnteredIncTax, this._originalData.UnitPriceEnteredIncTax);
				case ItemColumn.Rrp:
					return !object.Equals(this.entityData.Rrp, this._originalData.Rrp);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			ItemColumn column = (ItemColumn)EntityHelper.GetEnumValue<ItemColumn>(columnName);
			return IsPropertyChanged(column);
		}
	}
}
