using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecorationColumn Enum
			
	/// <summary>
	/// Enumerate the Decoration table.
	/// </summary>
	[Serializable]	
	public enum DecorationColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 2,
		/// <summary>
		/// FilePath: 
		/// </summary>
		[EnumTextValue("File Path")]
		[ColumnEnum("FilePath", typeof(System.String), System.Data.DbType.String, false, false, true, 250)]
		FilePath = 3,
		/// <summary>
		/// FileName: 
		/// </summary>
		[EnumTextValue("File Name")]
		[ColumnEnum("FileName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		FileName = 4,
		/// <summary>
		/// FileExtension: 
		/// </summary>
		[EnumTextValue("File Extension")]
		[ColumnEnum("FileExtension", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		FileExtension = 5,
		/// <summary>
		/// DateCreated: 
		/// </summary>
		[EnumTextValue("Date Created")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 6,
		/// <summary>
		/// StitchCount: 
		/// </summary>
		[EnumTextValue("Stitch Count")]
		[ColumnEnum("StitchCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		StitchCount = 7,
		/// <summary>
		/// ColourCount: 
		/// </summary>
		[EnumTextValue("Colour Count")]
		[ColumnEnum("ColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourCount = 8,
		/// <summary>
		/// Width: 
		/// </summary>
		[EnumTextValue("Width")]
		[ColumnEnum("Width", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Width = 9,
		/// <summary>
		/// Height: 
		/// </summary>
		[EnumTextValue("Height")]
		[ColumnEnum("Height", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Height = 10,
		/// <summary>
		/// Notes: 
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Notes = 11,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 12,
		/// <summary>
		/// Type: 
		/// </summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Type = 13,
		/// <summary>
		/// UnitPrice: 
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPrice = 14,
		/// <summary>
		/// SetupPrice: 
		/// </summary>
		[EnumTextValue("Setup Price")]
		[ColumnEnum("SetupPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SetupPrice = 15,
		/// <summary>
		/// DateAdded: 
		/// </summary>
		[EnumTextValue("Date Added")]
		[ColumnEnum("DateAdded", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateAdded = 16,
		/// <summary>
		/// CustomerID: 
		/// </summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 17,
		/// <summary>
		/// SalesTaxCodeID: 
		/// </summary>
		[EnumTextValue("Sales Tax Code Id")]
		[ColumnEnum("SalesTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SalesTaxCodeId = 18,
		/// <summary>
		/// PurchaseTaxCodeID: 
		/// </summary>
		[EnumTextValue("Purchase Tax Code Id")]
		[ColumnEnum("PurchaseTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PurchaseTaxCodeId = 19,
		/// <summary>
		/// QbAccountID: 
		/// </summary>
		[EnumTextValue("Qb Account Id")]
		[ColumnEnum("QbAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbAccountId = 20,
		/// <summary>
		/// QbListID: 
		/// </summary>
		[EnumTextValue("Qb List Id")]
		[ColumnEnum("QbListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		QbListId = 21,
		/// <summary>
		/// QbServiceItem: 
		/// </summary>
		[EnumTextValue("Qb Service Item")]
		[ColumnEnum("QbServiceItem", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		QbServiceItem = 22,
		/// <summary>
		/// Keywords: 
		/// </summary>
		[EnumTextValue("Keywords")]
		[ColumnEnum("Keywords", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		Keywords = 23,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 24,
		/// <summary>
		/// WebDecoration: 
		/// </summary>
		[EnumTextValue("Web Decoration")]
		[ColumnEnum("WebDecoration", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		WebDecoration = 25,
		/// <summary>
		/// ApprovedByName: 
		/// </summary>
		[EnumTextValue("Approved By Name")]
		[ColumnEnum("ApprovedByName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		ApprovedByName = 26,
		/// <summary>
		/// ApprovedDate: 
		/// </summary>
		[EnumTextValue("Approved Date")]
		[ColumnEnum("ApprovedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApprovedDate = 27,
		/// <summary>
		/// ApprovalMethodID: 
		/// </summary>
		[EnumTextValue("Approval Method Id")]
		[ColumnEnum("ApprovalMethodID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ApprovalMethodId = 28,
		/// <summary>
		/// ProductionMins: 
		/// </summary>
		[EnumTextValue("Production Mins")]
		[ColumnEnum("ProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		ProductionMins = 29,
		/// <summary>
		/// UnitCostExTax: 
		/// </summary>
		[EnumTextValue("Unit Cost Ex Tax")]
		[ColumnEnum("UnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitCostExTax = 30,
		/// <summary>
		/// SetupCostExTax: 
		/// </summary>
		[EnumTextValue("Setup Cost Ex Tax")]
		[ColumnEnum("SetupCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SetupCostExTax = 31
	}//End enum

#endregion DecorationColumn Enum

#region DecorationEventHandler Delegate

	/// <summary>
	/// The delegate for the Decoration events.
	/// </summary>
	public delegate void DecorationEventHandler(object sender, DecorationEventArgs e);

#endregion DecorationEventHandler Delegate
	
} // end namespace
