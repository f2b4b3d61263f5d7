using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the ValueEntryInvQtyByFromVeEntity entity
///</summary>
[Serializable]
public enum ValueEntryInvQtyByFromVeColumn
{
	///<summary>
	/// This column maps to the database column name which is different from the member variable name
	/// </summary>
	[EnumTextValue("FromValueEntryID")]
	[ColumnEnum("FromValueEntryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	FromValueEntryId
	,
	/// <summary>
	/// The total is nullable, as is the FromValueEntryID it is grouped by.
	/// </summary>
	[EnumTextValue("InvoicedQuantityTotal")]
	[ColumnEnum("InvoicedQuantityTotal", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
	InvoicedQuantityTotal
	}//End of enum
} // end of namespace
