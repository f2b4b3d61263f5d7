using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecFileHistoryOutsourceInfoColumn Enum
			
	/// <summary>
	/// Enumerate the DecFileHistoryOutsourceInfo table.
	/// </summary>
	[Serializable]	
	public enum DecFileHistoryOutsourceInfoColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		/// <summary>
		/// JobDecID: 
		/// </summary>
		[EnumTextValue("JobDecID")]
		[ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecId = 1,
		/// <summary>
		/// JobID: 
		/// </summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobId = 2,
		/// <summary>
		/// HeaderID: 
		/// </summary>
		[EnumTextValue("HeaderID")]
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 3,
		/// <summary>
		/// DecID: 
		/// </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 4,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 5,
		/// <summary>
		/// Quantity: 
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 6,
		/// <summary>
		/// OutsourceUnitCost: 
		/// </summary>
		[EnumTextValue("OutsourceUnitCost")]
		[ColumnEnum("OutsourceUnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost = 7,
		/// <summary>
		/// OutsourceVendorId: 
		/// </summary>
		[EnumTextValue("OutsourceVendorId")]
		[ColumnEnum("OutsourceVendorId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OutsourceVendorId = 8,
		/// <summary>
		/// OutsourceLineCost: 
		/// </summary>
		[EnumTextValue("OutsourceLineCost")]
		[ColumnEnum("OutsourceLineCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost = 9,
		/// <summary>
		/// OutsourceFixedCost: 
		/// </summary>
		[EnumTextValue("OutsourceFixedCost")]
		[ColumnEnum("OutsourceFixedCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		OutsourceFixedCost = 10,
		/// <summary>
		/// DecPosDesc: 
		/// </summary>
		[EnumTextValue("DecPosDesc")]
		[ColumnEnum("DecPosDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		DecPosDesc = 11,
		/// <summary>
		/// CustomerName: 
		/// </summary>
		[EnumTextValue("CustomerName")]
		[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CustomerName = 12,
		/// <summary>
		/// ReceivedDate: 
		/// </summary>
		[EnumTextValue("ReceivedDate")]
		[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceivedDate = 13,
		/// <summary>
		/// ColourSchemeDesc: 
		/// </summary>
		[EnumTextValue("ColourSchemeDesc")]
		[ColumnEnum("ColourSchemeDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColourSchemeDesc = 14,
		/// <summary>
		/// FileDesc: 
		/// </summary>
		[EnumTextValue("FileDesc")]
		[ColumnEnum("FileDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		FileDesc = 15,
		/// <summary>
		/// VendorName: 
		/// </summary>
		[EnumTextValue("VendorName")]
		[ColumnEnum("VendorName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		VendorName = 16
	}//End enum

#endregion DecFileHistoryOutsourceInfoColumn Enum
	
} // end namespace
