/*
 * Enumerates 31 columns, numbered 0 to 30, that combine an item's own fields with fields of its
 * brand, item category, price group and default vendor. Column names carry a prefix for their
 * part, such as Item_, Brand_, ItemCategory_, ItemPriceGroup_ or DefaultVendor_. EnumTextValue
 * repeats the column name exactly, while the member name drops the underscore. Members are not
 * grouped strictly by prefix: ItemPriceGroupName and the last two Item_ columns come after the
 * vendor ones.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemAndForeignDataColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_AND_FOREIGN_DATA table columns.
	/// </summary>
	[Serializable]
	public enum ItemAndForeignDataColumn
	{
		/// <summary>
		/// Item_Id and Item_Inactive are the only members with the third flag false; every other
		/// column here has it true. No member sets either of the first two flags.
		/// </summary>
		[EnumTextValue("Item_Id")]
		[ColumnEnum("Item_Id", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("Item_Description")]
		[ColumnEnum("Item_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ItemDescription = 1,
		/// <summary>
		/// ItemDefaultVendorID has no underscore, so its text differs in form from the neighbouring
		/// Item_ columns.
		/// </summary>
		[EnumTextValue("ItemDefaultVendorID")]
		[ColumnEnum("ItemDefaultVendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemDefaultVendorId = 2,
		[EnumTextValue("Item_Code")]
		[ColumnEnum("Item_Code", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ItemCode = 3,
		[EnumTextValue("Item_BrandItemCode")]
		[ColumnEnum("Item_BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ItemBrandItemCode = 4,
		[EnumTextValue("Item_Weight")]
		[ColumnEnum("Item_Weight", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		ItemWeight = 5,
		[EnumTextValue("Item_BrandID")]
		[ColumnEnum("Item_BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemBrandId = 6,
		/// <summary>
		/// Item_Category is an Int32, and the category's text appears separately in
		/// ItemCategory_Description.
		/// </summary>
		[EnumTextValue("Item_Category")]
		[ColumnEnum("Item_Category", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemCategory = 7,
		/// <summary>
		/// Item_Inactive is a Boolean with the third flag false. Brand_Inactive,
		/// ItemCategory_Inactive, ItemPriceGroup_Inactive and DefaultVendor_Inactive have it true.
		/// </summary>
		[EnumTextValue("Item_Inactive")]
		[ColumnEnum("Item_Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		ItemInactive = 8,
		/// <summary>
		/// Item_UnitPrice is the one member mapped to DbType.Currency. The other Decimal columns,
		/// such as Item_Weight and the percent columns, use DbType.Decimal, though all of them
		/// share the System.Decimal CLR type.
		/// </summary>
		[EnumTextValue("Item_UnitPrice")]
		[ColumnEnum("Item_UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		ItemUnitPrice = 9,
		[EnumTextValue("Item_MarkupPercent")]
		[ColumnEnum("Item_MarkupPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		ItemMarkupPercent = 10,
		[EnumTextValue("Item_SalesDiscountPercent")]
		[ColumnEnum("Item_SalesDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		ItemSalesDiscountPercent = 11,
		[EnumTextValue("Item_PriceGroupID")]
		[ColumnEnum("Item_PriceGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemPriceGroupId = 12,
		/// <summary>
		/// Brand_ID appears as its own column alongside Item_BrandID, and DefaultVendor_ID
		/// alongside ItemDefaultVendorID, so each relation has one member on each side.
		/// </summary>
		[EnumTextValue("Brand_ID")]
		[ColumnEnum("Brand_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 13,
		[EnumTextValue("Brand_Name")]
		[ColumnEnum("Brand_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 14,
		[EnumTextValue("Brand_Inactive")]
		[ColumnEnum("Brand_Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		BrandInactive = 15,
		[EnumTextValue("Brand_DefaultVendorID")]
		[ColumnEnum("Brand_DefaultVendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandDefaultVendorId = 16,
		[EnumTextValue("Brand_SalesDiscountPercent")]
		[ColumnEnum("Brand_SalesDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		BrandSalesDiscountPercent = 17,
		[EnumTextValue("ItemCategory_ID")]
		[ColumnEnum("ItemCategory_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemCategoryId = 18,
		[EnumTextValue("ItemCategory_Description")]
		[ColumnEnum("ItemCategory_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ItemCategoryDescription = 19,
		[EnumTextValue("ItemCategory_Inactive")]
		[ColumnEnum("ItemCategory_Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		ItemCategoryInactive = 20,
		[EnumTextValue("ItemPriceGroup_Inactive")]
		[ColumnEnum("ItemPriceGroup_Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		ItemPriceGroupInactive = 21,
		[EnumTextValue("ItemPriceGroup_DiscountPercent")]
		[ColumnEnum("ItemPriceGroup_DiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		ItemPriceGroupDiscountPercent = 22,
		[EnumTextValue("DefaultVendor_ID")]
		[ColumnEnum("DefaultVendor_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultVendorId = 23,
		/// <summary>
		/// String columns carry differing trailing integers: 41 for DefaultVendor_Name, 30 for the
		/// phone number, 31 for Item_Name, 20 for Item_BrandItemCode, 100 for Item_Description and
		/// 50 for the rest.
		/// </summary>
		[EnumTextValue("DefaultVendor_Name")]
		[ColumnEnum("DefaultVendor_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		DefaultVendorName = 24,
		[EnumTextValue("DefaultVendor_ContactName")]
		[ColumnEnum("DefaultVendor_ContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		DefaultVendorContactName = 25,
		[EnumTextValue("DefaultVendor_PhoneNumber")]
		[ColumnEnum("DefaultVendor_PhoneNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		DefaultVendorPhoneNumber = 26,
		[EnumTextValue("DefaultVendor_Inactive")]
		[ColumnEnum("DefaultVendor_Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		DefaultVendorInactive = 27,
		/// <summary>
		/// ItemPriceGroup_Name sits after the vendor columns rather than with the other
		/// ItemPriceGroup_ members at 21 and 22.
		/// </summary>
		[EnumTextValue("ItemPriceGroup_Name")]
		[ColumnEnum("ItemPriceGroup_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ItemPriceGroupName = 28,
		/// <summary>
		/// Item_Name and Item_SizeRange close the list at 29 and 30, after all the brand, category,
		/// price group and vendor columns.
		/// </summary>
		[EnumTextValue("Item_Name")]
		[ColumnEnum("Item_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		ItemName = 29,
		[EnumTextValue("Item_SizeRange")]
		[ColumnEnum("Item_SizeRange", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ItemSizeRange = 30,
	}//End enum

	#endregion ItemAndForeignDataColumn Enum
	
} // end namespace
