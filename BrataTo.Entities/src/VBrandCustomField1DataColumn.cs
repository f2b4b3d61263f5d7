/*
 * Lists five VBrandCustomField1Data columns as members 0 to 4. The EnumTextValue text is the raw
 * underscored column name, such as "Brand_ID", and no member sets either of the first two
 * ColumnEnum booleans.
 */
namespace BrataTo.Entities
{
	#region VBrandCustomField1DataColumn

	[System.Serializable()]
	public enum VBrandCustomField1DataColumn
	{
		/// <summary>
		/// Numbering starts at 0, so default(VBrandCustomField1DataColumn) equals
		/// CustomFieldDataId; the last two members use the FieldTypeID_ prefix, not
		/// CustomFieldData_.
		/// </summary>
		[EnumTextValue("CustomFieldData_ID")]
		[ColumnEnum("CustomFieldData_ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		CustomFieldDataId = 0,
		[EnumTextValue("Brand_ID")]
		[ColumnEnum("Brand_ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		BrandId = 1,
		[EnumTextValue("CustomFieldData_FieldTypeID")]
		[ColumnEnum("CustomFieldData_FieldTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		CustomFieldDataFieldTypeId = 2,
		[EnumTextValue("FieldTypeID_Name")]
		[ColumnEnum("FieldTypeID_Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		FieldTypeIdName = 3,
		[EnumTextValue("FieldTypeID_LinkedTo")]
		[ColumnEnum("FieldTypeID_LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		FieldTypeIdLinkedTo = 4
	}


	#endregion VBrandCustomField1DataColumn
}
