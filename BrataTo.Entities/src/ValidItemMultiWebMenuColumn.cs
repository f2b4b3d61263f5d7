using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the ValidItemMultiWebMenuEntity entity
///</summary>
[Serializable]
public enum ValidItemMultiWebMenuColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("ItemID")]
	[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	ItemId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("WebMenuID")]
	[ColumnEnum("WebMenuID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	WebMenuId
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("ID")]
	[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	Id
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("TS")]
	[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
	Ts
	,
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("WebstoreID")]
	[ColumnEnum("WebstoreID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	WebstoreId
	}//End of enum
} // end of namespace
