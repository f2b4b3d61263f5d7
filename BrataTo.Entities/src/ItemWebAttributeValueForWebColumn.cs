using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebAttributeValueForWebBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebAttributeValueForWebColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 19
		/// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
		/// <summary>
		/// Maps to column WebAttributeSetupId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("WebAttributeSetupId")]
        [ColumnEnum("WebAttributeSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebAttributeSetupId,
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column WebAttributeValueId in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 10
		/// </summary>
        [EnumTextValue("WebAttributeValueId")]
        [ColumnEnum("WebAttributeValueId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebAttributeValueId,
		/// <summary>
		/// Maps to column BoolValue in the database.<br/>
		/// SqlDbType: Bit, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("BoolValue")]
        [ColumnEnum("BoolValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        BoolValue,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 8
		/// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
		/// <summary>
		/// Maps to column SetupTypeId in the database.<br/>
		/// SqlDbType: TinyInt, Nullable = False, Primary Key = False, Foreign Key = False, Max Length = 3
		/// </summary>
        [EnumTextValue("SetupTypeId")]
        [ColumnEnum("SetupTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        SetupTypeId,
		/// <summary>
		/// Maps to column SetupName in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SetupName")]
        [ColumnEnum("SetupName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SetupName,
		/// <summary>
		/// Maps to column SetupWebAttCode in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("SetupWebAttCode")]
        [ColumnEnum("SetupWebAttCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        SetupWebAttCode,
		/// <summary>
		/// Maps to column Value in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 50
		/// </summary>
        [EnumTextValue("Value")]
        [ColumnEnum("Value", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Value,
		/// <summary>
		/// Maps to column TextValue in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("TextValue")]
        [ColumnEnum("TextValue", typeof(System.String), System.Data.DbType.String, false, false, true)]
        TextValue,
	}
}
