using System; 

namespace BrataTo.Entities
{
	#region CustomFieldDataColumn Enum

	/// <summary>
	/// Enumerate the CustomFieldData columns.
	/// </summary>
	[Serializable]
	public enum CustomFieldDataColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		///<summary>
		///FieldTypeID : 
		///</summary>
		[EnumTextValue("Field Type Id")]
		[ColumnEnum("FieldTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		FieldTypeId = 2,
		///<summary>
		///Name : 
		///</summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 3,
		///<summary>
		///LinkedTo : 
		///</summary>
		[EnumTextValue("Linked To")]
		[ColumnEnum("LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		LinkedTo = 4,
		///<summary>
		///TS : 
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
	}//End enum

	#endregion CustomFieldDataColumn Enum

}
