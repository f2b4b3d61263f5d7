using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderDecSummary2' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderDecSummary2Column
	{
		/// <summary>
		/// HeaderID.
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("HeaderID")]
		HeaderId,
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
		/// OutsourceLineCost.
		/// </summary>
		[ColumnEnum("OutsourceLineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		[EnumTextValue("OutsourceLineCost")]
		OutsourceLineCost,
	}//End Enum
} // end namespace
