using System;
using System.Data;
using System.Data.Common;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecJobItemColumn

	/// <summary>
	/// Enumerate the JobDecJobItem columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecJobItemColumn : int
	{
		/// <summary>
		///  JobDecID:  
		/// </summary>
		[EnumTextValue("JobDecID")]
		[ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecId = 0,
		/// <summary>
		///  JobDecJobID:  
		/// </summary>
		[EnumTextValue("JobDecJobID")]
		[ColumnEnum("JobDecJobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecJobId = 1,
		/// <summary>
		///  DecID:  
		/// </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 2,
		/// <summary>
		///  JobDecDescription:  
		/// </summary>
		[EnumTextValue("JobDecDescription")]
		[ColumnEnum("JobDecDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		JobDecDescription = 3,
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 4,
		/// <summary>
		///  JobDecDecPosID:  
		/// </summary>
		[EnumTextValue("JobDecDecPosID")]
		[ColumnEnum("JobDecDecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecDecPosId = 5,
		/// <summary>
		///  JobDecQuantity:  
		/// </summary>
		[EnumTextValue("JobDecQuantity")]
		[ColumnEnum("JobDecQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobDecQuantity = 6,
		/// <summary>
		///  JobDecUnitPrice:  
		/// </summary>
		[EnumTextValue("JobDecUnitPrice")]
		[ColumnEnum("JobDecUnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		JobDecUnitPrice = 7,
		/// <summary>
		///  JobItemID:  
		/// </summary>
		[EnumTextValue("JobItemID")]
		[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobItemId = 8,
		/// <summary>
		///  JobItemJobID:  
		/// </summary>
		[EnumTextValue("JobItemJobID")]
		[ColumnEnum("JobItemJobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemJobId = 9,
		/// <summary>
		///  ItemID:  
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 10,
		/// <summary>
		///  JobItemQuantity:  
		/// </summary>
		[EnumTextValue("JobItemQuantity")]
		[ColumnEnum("JobItemQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobItemQuantity = 11,
		/// <summary>
		///  JobItemQtyComplete:  
		/// </summary>
		[EnumTextValue("JobItemQtyComplete")]
		[ColumnEnum("JobItemQtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobItemQtyComplete = 12,
		/// <summary>
		///  JobItemColourID:  
		/// </summary>
		[EnumTextValue("JobItemColourID")]
		[ColumnEnum("JobItemColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemColourId = 13,
		/// <summary>
		///  JobItemSizeID:  
		/// </summary>
		[EnumTextValue("JobItemSizeID")]
		[ColumnEnum("JobItemSizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemSizeId = 14,
		/// <summary>
		///  JobItemUnitCost:  
		/// </summary>
		[EnumTextValue("JobItemUnitCost")]
		[ColumnEnum("JobItemUnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		JobItemUnitCost = 15,
		/// <summary>
		///  JobItemUnitPrice:  
		/// </summary>
		[EnumTextValue("JobItemUnitPrice")]
		[ColumnEnum("JobItemUnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		JobItemUnitPrice = 16,
		/// <summary>
		///  JobItemTaxRateP:  
		/// </summary>
		[EnumTextValue("JobItemTaxRateP")]
		[ColumnEnum("JobItemTaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobItemTaxRatep = 17,
		/// <summary>
		///  JobItemLineDiscountPercent:  
		/// </summary>
		[EnumTextValue("JobItemLineDiscountPercent")]
		[ColumnEnum("JobItemLineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		JobItemLineDiscountPercent = 18,
		/// <summary>
		///  CustomerEmployeeID:  
		/// </summary>
		[EnumTextValue("CustomerEmployeeID")]
		[ColumnEnum("CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerEmployeeId = 19,
		/// <summary>
		///  JobItemLineAmount:  
		/// </summary>
		[EnumTextValue("JobItemLineAmount")]
		[ColumnEnum("JobItemLineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		JobItemLineAmount = 20,
	}//End enum JobDecJobItemColumn

	#endregion JobDecJobItemColumn

	#endregion "Enum"

} // end namespace
