using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the ItemHistoryReportEntity entity
///</summary>
[Serializable]
public enum VItemHistoryReportColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("CustomerID")]
	[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	CustomerId
	,
	/// <summary>
	/// CustomerName allows 41 characters, not 50, which is the same limit as Vendor.Name.
	/// </summary>
	[EnumTextValue("CustomerName")]
	[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
	CustomerName
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("BranchID")]
	[ColumnEnum("BranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	BranchId
	,
	/// <summary>
	/// The branch name is nullable and holds at most 50 characters. BranchID can also be null.
	/// </summary>
	[EnumTextValue("CustomerBranch")]
	[ColumnEnum("CustomerBranch", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerBranch
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("EmployeeID")]
	[ColumnEnum("EmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	EmployeeId
	,
	/// <summary>
	/// The employee name is nullable, just like EmployeeID.
	/// </summary>
	[EnumTextValue("CustomerEmployee")]
	[ColumnEnum("CustomerEmployee", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomerEmployee
	,
	/// <summary>
	/// JobNumber and Item are the only text and number columns here that are never null.
	/// </summary>
	[EnumTextValue("JobNumber")]
	[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	JobNumber
	,
	/// <summary>
	/// Item is a non-nullable string of up to 276 characters.
	/// </summary>
	[EnumTextValue("Item")]
	[ColumnEnum("Item", typeof(System.String), System.Data.DbType.String, false, false, false, 276)]
	Item
	,
	/// <summary>
	/// The size, colour and size range columns are nullable in this report. In the job and invoice
	/// enums, the matching columns are not nullable.
	/// </summary>
	[EnumTextValue("SizeName")]
	[ColumnEnum("SizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	SizeName
	,
	/// <summary>
	/// ColourName is nullable and holds at most 50 characters.
	/// </summary>
	[EnumTextValue("ColourName")]
	[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	ColourName
	,
	/// <summary>
	/// SizeRange is nullable in this report.
	/// </summary>
	[EnumTextValue("SizeRange")]
	[ColumnEnum("SizeRange", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	SizeRange
	,
	/// <summary>
	/// CompleteDate may be null, so it cannot be relied on for date filtering.
	/// </summary>
	[EnumTextValue("CompleteDate")]
	[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	CompleteDate
	,
	/// <summary>
	/// Quantity is a non-nullable Decimal, so fractional quantities can be stored.
	/// </summary>
	[EnumTextValue("Quantity")]
	[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	Quantity
	,
	/// <summary>
	/// UnitPrice is nullable, so readers must handle a missing price.
	/// </summary>
	[EnumTextValue("UnitPrice")]
	[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	UnitPrice
	,
	/// <summary>
	/// DecPlaces is a nullable Int32.
	/// </summary>
	[EnumTextValue("DecPlaces")]
	[ColumnEnum("DecPlaces", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	DecPlaces
	}//End of enum
} // end of namespace
