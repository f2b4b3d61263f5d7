using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the VendorLedgerApplicationEntity entity
///</summary>
[Serializable]
public enum VendorLedgerApplicationColumn
{
	///<summary>
	/// pos vendor entry ledger id.
	/// </summary>
	[EnumTextValue("Pos Vendor Ledger Entry Id")]
	[ColumnEnum("PosVendorLedgerEntryID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
	PosVendorLedgerEntryId = 1
	,
	///<summary>
	/// neg vendor entry ledger id
	/// </summary>
	[EnumTextValue("Neg Vendor Ledg Entry Id")]
	[ColumnEnum("NegVendorLedgEntryID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
	NegVendorLedgEntryId = 2
	,
	/// <summary>
	/// Both ledger entry IDs above carry the first flag set to true and the second set to false, a
	/// pattern not seen on other IDs in these enums. Amount is required Currency.
	/// </summary>
	[EnumTextValue("Amount")]
	[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	Amount = 3
	,
	/// <summary>
	/// The application Date is required, while the date on VendorLedgerEntryColumn is nullable.
	/// </summary>
	[EnumTextValue("Date")]
	[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
	Date = 4
	}//End of enum
} // end of namespace
