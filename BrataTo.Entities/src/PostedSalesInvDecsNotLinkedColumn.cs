using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvDecsNotLinked' table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvDecsNotLinkedColumn
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// PostedSalesInvID.
		/// </summary>
		[ColumnEnum("PostedSalesInvID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvID")]
		PostedSalesInvId,
		/// <summary>
		/// DecID.
		/// </summary>
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("DecID")]
		DecId,
		/// <summary>
		/// Description.
		/// </summary>
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Description")]
		Description,
		/// <summary>
		/// Quantity.
		/// </summary>
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("Quantity")]
		Quantity,
		/// <summary>
		/// UnitPrice.
		/// </summary>
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPrice")]
		UnitPrice,
		/// <summary>
		/// LineAmount.
		/// </summary>
		[ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmount")]
		LineAmount,
		/// <summary>
		/// UnitPriceExTax.
		/// </summary>
		[ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceExTax")]
		UnitPriceExTax,
		/// <summary>
		/// UnitPriceIncTax.
		/// </summary>
		[ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("UnitPriceIncTax")]
		UnitPriceIncTax,
		/// <summary>
		/// LineAmountIncTax.
		/// </summary>
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountIncTax")]
		LineAmountIncTax,
		/// <summary>
		/// LineAmountExTax.
		/// </summary>
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineAmountExTax")]
		LineAmountExTax,
		/// <summary>
		/// LineTaxAmount.
		/// </summary>
		[ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("LineTaxAmount")]
		LineTaxAmount,
		/// <summary>
		/// TaxRateP.
		/// </summary>
		[ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("TaxRateP")]
		TaxRatep,
		/// <summary>
		/// Dec_Description.
		/// </summary>
		[ColumnEnum("Dec_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		[EnumTextValue("Dec_Description")]
		DecDescription,
		/// <summary>
		/// DecType_Description.
		/// </summary>
		[ColumnEnum("DecType_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("DecType_Description")]
		DecTypeDescription,
		/// <summary>
		/// DecPos_Description.
		/// </summary>
		[ColumnEnum("DecPos_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("DecPos_Description")]
		DecPosDescription,
		/// <summary>
		/// DecFile_Description.
		/// </summary>
		[ColumnEnum("DecFile_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("DecFile_Description")]
		DecFileDescription,
		/// <summary>
		/// DecColourSchema_Description.
		/// </summary>
		[ColumnEnum("DecColourSchema_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("DecColourSchema_Description")]
		DecColourSchemaDescription,
		/// <summary>
		/// PostedSalesInvItemID.
		/// </summary>
		[ColumnEnum("PostedSalesInvItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvItemID")]
		PostedSalesInvItemId,
		/// <summary>
		/// PostedSalesInvDecID.
		/// </summary>
		[ColumnEnum("PostedSalesInvDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostedSalesInvDecID")]
		PostedSalesInvDecId,
		/// <summary>
		/// TaxCode.
		/// </summary>
		[ColumnEnum("TaxCode", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		[EnumTextValue("TaxCode")]
		TaxCode,
		/// <summary>
		/// TaxCode_Description.
		/// </summary>
		[ColumnEnum("TaxCode_Description", typeof(System.String), System.Data.DbType.String, false, false, true, 31)]
		[EnumTextValue("TaxCode_Description")]
		TaxCodeDescription,
	}//End Enum
} // end namespace
