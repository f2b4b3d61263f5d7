/*
 * Lists the columns of the BrandCustomField3 data view as enum members, each carrying its database
 * column name, CLR type, DbType and three flags in attributes.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using BrataTo.ML;

namespace BrataTo.Entities
{
///<summary>
/// Enum to specify the Report Columns associated with the BrandCustomField3Entity entity
///</summary>
[Serializable]
public enum VBrandCustomField3DataColumn
{
	/// <summary>
	/// Members have no explicit values, so they count from 0: CustomFieldDataId is 0 and
	/// CustomFieldDataLinkedTo is 4. Reordering members changes these numbers.
	/// </summary>
	[EnumTextValue("CustomFieldData_ID")]
	[ColumnEnum("CustomFieldData_ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
	CustomFieldDataId
	,
	[EnumTextValue("Brand_ID")]
	[ColumnEnum("Brand_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
	BrandId
	,
	/// <summary>
	/// A Byte column, matched with DbType.Byte.
	/// </summary>
	[EnumTextValue("CustomFieldData_FieldTypeID")]
	[ColumnEnum("CustomFieldData_FieldTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
	CustomFieldDataFieldTypeId
	,
	/// <summary>
	/// The only string member, and so the only one with a length argument (50).
	/// </summary>
	[EnumTextValue("CustomFieldData_Name")]
	[ColumnEnum("CustomFieldData_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
	CustomFieldDataName
	,
	/// <summary>
	/// Int64 like CustomFieldDataId, but its last flag is true where the ID's is false.
	/// </summary>
	[EnumTextValue("CustomFieldData_LinkedTo")]
	[ColumnEnum("CustomFieldData_LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
	CustomFieldDataLinkedTo
	}//End of enum
} // end of namespace
