namespace BrataTo.Data.Bases
{
    using System;
    using System.Xml.Serialization;
	
	using System.Data.SqlClient;
	
    using BrataTo.Data;
    using BrataTo.Entities;
    
	/// <summary>	
	///	Enumeration used for methods that return child entity types .
	/// </summary>
	/// <remarks>
	///	Used by QuickbooksItemDiscountProviderBase.LoadFromSql(DbCommand, QuickbooksItemDiscount, params Enum[]) and 
	///	QuickbooksItemDiscountService.GetById(object, params QuickbooksItemDiscountChildEntityTypes[])
	/// </remarks>
	public enum QuickbooksItemDiscountChildEntityTypes
	{
		/// <summary>
		/// Brands and items link to the discount item through one column each. Plain Collection
		/// names are enough here.
		/// </summary>
		[ChildEntityType(typeof(TList<Brand>))]
		BrandCollection,
		[ChildEntityType(typeof(TList<Item>))]
		ItemCollection,
	}
}
