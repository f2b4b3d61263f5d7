/*
 * Lists five VBrandCustomField2Data columns as members 0 to 4, with the raw underscored column
 * name as EnumTextValue and a ColumnEnum mapping of name, CLR type and DbType. No member sets
 * either of the first two booleans.
 */
namespace BrataTo.Entities
{
	#region VBrandCustomField2DataColumn

	[System.Serializable()]
	public enum VBrandCustomField2DataColumn
	{
		[EnumTextValue("CustomFieldData_ID")]
		[ColumnEnum("CustomFieldData_ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		CustomFieldDataId = 0,
		[EnumTextValue("Brand_ID")]
		[ColumnEnum("Brand_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BrandId = 1,
		[EnumTextValue("CustomFieldData_FieldTypeID")]
		[ColumnEnum("CustomFieldData_FieldTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CustomFieldDataFieldTypeId = 2,
		/// <summary>
		/// Members 3 and 4 carry the CustomFieldData_ prefix, whereas VBrandCustomField1DataColumn
		/// names the same positions FieldTypeID_Name and FieldTypeID_LinkedTo with the same types.
		/// Code shared between the two enums can match them by value but not by member name.
		/// </summary>
		[EnumTextValue("CustomFieldData_Name")]
		[ColumnEnum("CustomFieldData_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustomFieldDataName = 3,
		[EnumTextValue("CustomFieldData_LinkedTo")]
		[ColumnEnum("CustomFieldData_LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		CustomFieldDataLinkedTo = 4
	}


	#endregion VBrandCustomField2DataColumn
}
