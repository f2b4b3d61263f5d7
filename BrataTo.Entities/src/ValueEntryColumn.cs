/*
 * Describes the ValueEntry entity's columns as enum members numbered 1 to 22. Each member pairs a
 * display text from EnumTextValue with a ColumnEnum holding the database column name, CLR type,
 * DbType and three flags. The two strings differ: the display text is spaced words such as "Entry
 * Id", while the ColumnEnum name is the column name "EntryID". So one cannot stand in for the
 * other.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the ValueEntryEntity entity
///</summary>
[Serializable]
public enum ValueEntryColumn
{
	/// <summary>
	/// EntryId is the only member with its first two flags true. Numbering starts at 1, so
	/// default(ValueEntryColumn), which is 0, names no member.
	/// </summary>
	[EnumTextValue("Entry Id")]
	[ColumnEnum("EntryID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
	EntryId = 1
	,
	[EnumTextValue("Item Ledger Entry Id")]
	[ColumnEnum("ItemLedgerEntryID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	ItemLedgerEntryId = 2
	,
	[EnumTextValue("Posting Date")]
	[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
	PostingDate = 3
	,
	/// <summary>
	/// Quantity columns (ValuedQuantity, InvoicedQuantity, ItemLedgerQty) use DbType.Decimal, while
	/// the amount and cost columns below pair Decimal with DbType.Currency.
	/// </summary>
	[EnumTextValue("Valued Quantity")]
	[ColumnEnum("ValuedQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ValuedQuantity = 4
	,
	[EnumTextValue("Invoiced Quantity")]
	[ColumnEnum("InvoicedQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	InvoicedQuantity = 5
	,
	[EnumTextValue("Cost Per Unit")]
	[ColumnEnum("CostPerUnit", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	CostPerUnit = 6
	,
	[EnumTextValue("Sales Amount Actual")]
	[ColumnEnum("SalesAmountActual", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	SalesAmountActual = 7
	,
	[EnumTextValue("Cost Amount Actual")]
	[ColumnEnum("CostAmountActual", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	CostAmountActual = 8
	,
	/// <summary>
	/// ExpectedCost and Adjustment are the two Boolean members, and both have their last flag
	/// false.
	/// </summary>
	[EnumTextValue("Expected Cost")]
	[ColumnEnum("ExpectedCost", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	ExpectedCost = 9
	,
	/// <summary>
	/// EntryTypeId and DocTypeId are the Byte members. The column name here ends in "ID", while
	/// DocTypeId's ends in "Id".
	/// </summary>
	[EnumTextValue("Entry Type Id")]
	[ColumnEnum("EntryTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	EntryTypeId = 10
	,
	[EnumTextValue("Purchase Amount Actual")]
	[ColumnEnum("PurchaseAmountActual", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	PurchaseAmountActual = 11
	,
	[EnumTextValue("Purchase Amount Exp")]
	[ColumnEnum("PurchaseAmountExp", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	PurchaseAmountExp = 12
	,
	[EnumTextValue("Sales Amount Exp")]
	[ColumnEnum("SalesAmountExp", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	SalesAmountExp = 13
	,
	[EnumTextValue("Cost Amount Exp")]
	[ColumnEnum("CostAmountExp", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	CostAmountExp = 14
	,
	[EnumTextValue("Doc Type Id")]
	[ColumnEnum("DocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	DocTypeId = 15
	,
	/// <summary>
	/// DocId, DocLineId, FromValueEntryId, InvoicedFromItemLedgerEntryId and TransactionRecId are
	/// the only members whose last flag is true.
	/// </summary>
	[EnumTextValue("Doc Id")]
	[ColumnEnum("DocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	DocId = 16
	,
	[EnumTextValue("Doc Line Id")]
	[ColumnEnum("DocLineId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	DocLineId = 17
	,
	[EnumTextValue("Item Ledger Qty")]
	[ColumnEnum("ItemLedgerQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
	ItemLedgerQty = 18
	,
	[EnumTextValue("Adjustment")]
	[ColumnEnum("Adjustment", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	Adjustment = 19
	,
	/// <summary>
	/// FromValueEntryId is Int64 like EntryId, and InvoicedFromItemLedgerEntryId is Int32 like
	/// ItemLedgerEntryId.
	/// </summary>
	[EnumTextValue("From Value Entry Id")]
	[ColumnEnum("FromValueEntryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	FromValueEntryId = 20
	,
	[EnumTextValue("Invoiced From Item Ledger Entry Id")]
	[ColumnEnum("InvoicedFromItemLedgerEntryID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
	InvoicedFromItemLedgerEntryId = 21
	,
	/// <summary>
	/// Values are explicit, so each member's number stays fixed however the members are ordered. A
	/// new member would take 23, because a repeated value makes two names share one number.
	/// </summary>
	[EnumTextValue("Transaction Rec Id")]
	[ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	TransactionRecId = 22
	}//End of enum
} // end of namespace
