/*
 * Describes the VendorLedgerEntry columns as members numbered 1 to 13. Each pairs a spaced display
 * text with the database column name, CLR type, DbType and three flags. Id is the only member with
 * its first two flags set. Only Date, Description, DueDate, Ts and TransactionRecId have their
 * last flag true.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the VendorLedgerEntryEntity entity
///</summary>
[Serializable]
public enum VendorLedgerEntryColumn
{
	///<summary>
	/// This Id field
	/// </summary>
	[EnumTextValue("Id")]
	[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
	Id = 1
	,
	/// <summary>
	/// VendorId is Int32, while the entry's own Id is Int64.
	/// </summary>
	[EnumTextValue("Vendor Id")]
	[ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	VendorId = 2
	,
	[EnumTextValue("Date")]
	[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	Date = 3
	,
	/// <summary>
	/// TransactionTypeId is a Byte, paired with the Int64 TransactionId below.
	/// </summary>
	[EnumTextValue("Transaction Type Id")]
	[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	TransactionTypeId = 4
	,
	[EnumTextValue("Transaction Id")]
	[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	TransactionId = 5
	,
	[EnumTextValue("Description")]
	[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	Description = 6
	,
	/// <summary>
	/// Amount and RemainingAmount pair Decimal with DbType.Currency.
	/// </summary>
	[EnumTextValue("Amount")]
	[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	Amount = 7
	,
	[EnumTextValue("Remaining Amount")]
	[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	RemainingAmount = 8
	,
	[EnumTextValue("Due Date")]
	[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
	DueDate = 9
	,
	/// <summary>
	/// Positive and IsOpen are the Boolean members, and both have their last flag false.
	/// </summary>
	[EnumTextValue("Positive")]
	[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	Positive = 10
	,
	/// <summary>
	/// The column name here is lowercase "ts", unlike the "TS" used for the same member in the
	/// other enums.
	/// </summary>
	[EnumTextValue("Ts")]
	[ColumnEnum("ts", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
	Ts = 11
	,
	[EnumTextValue("Is Open")]
	[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	IsOpen = 12
	,
	/// <summary>
	/// TransactionRecId is Int64 with its last flag true. It holds the highest value, 13.
	/// </summary>
	[EnumTextValue("Transaction Rec Id")]
	[ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	TransactionRecId = 13
	}//End of enum
} // end of namespace
