using System; 

namespace BrataTo.Entities
{
	#region CustomFieldDefColumn Enum

	/// <summary>
	/// Enumerate the CustomFieldDef columns.
	/// </summary>
	[Serializable]
	public enum CustomFieldDefColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
		Id = 1,
		///<summary>
		///ItemField1Name : 
		///</summary>
		[EnumTextValue("Item Field1 Name")]
		[ColumnEnum("ItemField1Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ItemField1Name = 2,
		///<summary>
		///ItemField1DepOn : 
		///</summary>
		[EnumTextValue("Item Field1 Dep On")]
		[ColumnEnum("ItemField1DepOn", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		ItemField1DepOn = 3,
		///<summary>
		///ItemField2Name : 
		///</summary>
		[EnumTextValue("Item Field2 Name")]
		[ColumnEnum("ItemField2Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ItemField2Name = 4,
		///<summary>
		///ItemField2DepOn : 
		///</summary>
		[EnumTextValue("Item Field2 Dep On")]
		[ColumnEnum("ItemField2DepOn", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		ItemField2DepOn = 5,
		///<summary>
		///ItemField3Name : 
		///</summary>
		[EnumTextValue("Item Field3 Name")]
		[ColumnEnum("ItemField3Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ItemField3Name = 6,
		///<summary>
		///ItemField3DepOn : 
		///</summary>
		[EnumTextValue("Item Field3 Dep On")]
		[ColumnEnum("ItemField3DepOn", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		ItemField3DepOn = 7,
		///<summary>
		///ItemField4Name : 
		///</summary>
		[EnumTextValue("Item Field4 Name")]
		[ColumnEnum("ItemField4Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ItemField4Name = 8,
		///<summary>
		///ItemField4DepOn : 
		///</summary>
		[EnumTextValue("Item Field4 Dep On")]
		[ColumnEnum("ItemField4DepOn", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		ItemField4DepOn = 9,
		///<summary>
		///TS : 
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 10,
		///<summary>
		///CustField1Name : 
		///</summary>
		[EnumTextValue("Cust Field1 Name")]
		[ColumnEnum("CustField1Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustField1Name = 11,
		///<summary>
		///CustField2Name : 
		///</summary>
		[EnumTextValue("Cust Field2 Name")]
		[ColumnEnum("CustField2Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustField2Name = 12,
		///<summary>
		///CustField3Name : 
		///</summary>
		[EnumTextValue("Cust Field3 Name")]
		[ColumnEnum("CustField3Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustField3Name = 13,
		///<summary>
		///CustField4Name : 
		///</summary>
		[EnumTextValue("Cust Field4 Name")]
		[ColumnEnum("CustField4Name", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustField4Name = 14,
	}//End enum

	#endregion CustomFieldDefColumn Enum

}
