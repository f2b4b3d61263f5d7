using System;
using System.Data;
using System.Data.Common;
using System.ComponentModel;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecForReports1Column

	/// <summary>
	/// Enumerate the JobDecForReports1 columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecForReports1Column : int
	{
		/// <summary>
		///  ID:  
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		///  JobID:  
		/// </summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobId = 1,
		/// <summary>
		///  DecID:  
		/// </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 2,
		/// <summary>
		///  Description:  
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 3,
		/// <summary>
		///  Quantity:  
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4,
		/// <summary>
		///  UnitPrice:  
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 5,
		/// <summary>
		///  LineAmount:  
		/// </summary>
		[EnumTextValue("LineAmount")]
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmount = 6,
		/// <summary>
		///  Approved:  
		/// </summary>
		[EnumTextValue("Approved")]
		[ColumnEnum("Approved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Approved = 7,
		/// <summary>
		///  Released:  
		/// </summary>
		[EnumTextValue("Released")]
		[ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Released = 8,
		/// <summary>
		///  QtyComplete:  
		/// </summary>
		[EnumTextValue("QtyComplete")]
		[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 9,
		/// <summary>
		///  QtyInvoiced:  
		/// </summary>
		[EnumTextValue("QtyInvoiced")]
		[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 10,
		/// <summary>
		///  LineTaxAmount:  
		/// </summary>
		[EnumTextValue("LineTaxAmount")]
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineTaxAmount = 11,
		/// <summary>
		///  TaxRateP:  
		/// </summary>
		[EnumTextValue("TaxRateP")]
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		TaxRatep = 12,
		/// <summary>
		///  PricesIncludeTax:  
		/// </summary>
		[EnumTextValue("PricesIncludeTax")]
		[ColumnEnum("PricesIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PricesIncludeTax = 13,
		/// <summary>
		///  UnitPriceIncTax:  
		/// </summary>
		[EnumTextValue("UnitPriceIncTax")]
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceIncTax = 14,
		/// <summary>
		///  UnitPriceExTax:  
		/// </summary>
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPriceExTax = 15,
		/// <summary>
		///  LineAmountIncTax:  
		/// </summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 16,
		/// <summary>
		///  LineAmountExTax:  
		/// </summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 17,
		/// <summary>
		///  Dec_Description:  
		/// </summary>
		[EnumTextValue("Dec_Description")]
		[ColumnEnum("Dec_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		DecDescription = 18,
		/// <summary>
		///  DecType_Description:  
		/// </summary>
		[EnumTextValue("DecType_Description")]
		[ColumnEnum("DecType_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		DecTypeDescription = 19,
		/// <summary>
		///  DecPos_Description:  
		/// </summary>
		[EnumTextValue("DecPos_Description")]
		[ColumnEnum("DecPos_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		DecPosDescription = 20,
		/// <summary>
		///  DecFile_Description:  
		/// </summary>
		[EnumTextValue("DecFile_Description")]
		[ColumnEnum("DecFile_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		DecFileDescription = 21,
		/// <summary>
		///  DecColourSchema_Description:  
		/// </summary>
		[EnumTextValue("DecColourSchema_Description")]
		[ColumnEnum("DecColourSchema_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		DecColourSchemaDescription = 22,
		/// <summary>
		///  JobDecCount:  
		/// </summary>
		[EnumTextValue("JobDecCount")]
		[ColumnEnum("JobDecCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobDecCount = 23,
		/// <summary>
		///  LinkedQty:  
		/// </summary>
		[EnumTextValue("LinkedQty")]
		[ColumnEnum("LinkedQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LinkedQty = 24,
	}//End enum JobDecForReports1Column

	#endregion JobDecForReports1Column

	#endregion "Enum"

} // end namespace
