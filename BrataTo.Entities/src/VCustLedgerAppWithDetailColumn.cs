using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the CustLedgerAppWithDetailEntity entity
///</summary>
[Serializable]
public enum VCustLedgerAppWithDetailColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("NegID")]
	[ColumnEnum("NegID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	NegId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("NegCustID")]
	[ColumnEnum("NegCustID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	NegCustId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("NegTransactionTypeID")]
	[ColumnEnum("NegTransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	NegTransactionTypeId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("NegTransactionID")]
	[ColumnEnum("NegTransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	NegTransactionId
	,
	/// <summary>
	/// The Neg columns describe one ledger entry and the Pos columns describe the other. Each side
	/// carries its own Amount, RemainingAmount and IsOpen, and ApplicationAmount sits between the
	/// two sides.
	/// </summary>
	[EnumTextValue("NegAmount")]
	[ColumnEnum("NegAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	NegAmount
	,
	/// <summary>
	/// RemainingAmount is kept apart from NegAmount. It is not nullable, so every row carries a
	/// value.
	/// </summary>
	[EnumTextValue("NegRemainingAmount")]
	[ColumnEnum("NegRemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	NegRemainingAmount
	,
	/// <summary>
	/// NegIsOpen is a non-nullable flag, stored separately from NegRemainingAmount.
	/// </summary>
	[EnumTextValue("NegIsOpen")]
	[ColumnEnum("NegIsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	NegIsOpen
	,
	/// <summary>
	/// ApplicationAmount is the only money column not tied to either side. Like all money columns
	/// here, it maps to DbType.Currency rather than Decimal.
	/// </summary>
	[EnumTextValue("ApplicationAmount")]
	[ColumnEnum("ApplicationAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	ApplicationAmount
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("PosID")]
	[ColumnEnum("PosID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	PosId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("PosCustID")]
	[ColumnEnum("PosCustID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	PosCustId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("PosTransactionTypeID")]
	[ColumnEnum("PosTransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	PosTransactionTypeId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("PosTransactionID")]
	[ColumnEnum("PosTransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	PosTransactionId
	,
	/// <summary>
	/// The Pos side mirrors the Neg side column for column. Keep the two sides in step when adding
	/// fields.
	/// </summary>
	[EnumTextValue("PosAmount")]
	[ColumnEnum("PosAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	PosAmount
	,
	/// <summary>
	/// PosRemainingAmount is non-nullable currency, the same as NegRemainingAmount.
	/// </summary>
	[EnumTextValue("PosRemainingAmount")]
	[ColumnEnum("PosRemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
	PosRemainingAmount
	,
	/// <summary>
	/// PosIsOpen is a non-nullable flag for the Pos side.
	/// </summary>
	[EnumTextValue("PosIsOpen")]
	[ColumnEnum("PosIsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
	PosIsOpen
	}//End of enum
} // end of namespace
