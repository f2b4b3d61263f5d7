using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the ItemWebAttributeValueBase Entity
	/// </summary>
	[Serializable]
    public enum ItemWebAttributeValueColumn
	{
		/// <summary>
		/// Maps to column ID in the database.<br/>
		/// SqlDbType: BigInt, Nullable = False, Primary Key = True, Foreign Key = False, Max Length = 8, Precision = 19
		/// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
        Id = 1,
		/// <summary>
		/// Maps to column WebAttributeSetupId in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Web Attribute Setup Id")]
        [ColumnEnum("WebAttributeSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebAttributeSetupId,
		/// <summary>
		/// Maps to column WebAttributeValueId in the database.<br/>
		/// SqlDbType: Int, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Web Attribute Value Id")]
        [ColumnEnum("WebAttributeValueId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebAttributeValueId,
		/// <summary>
		/// Maps to column ItemID in the database.<br/>
		/// SqlDbType: Int, Nullable = False, Primary Key = False, Foreign Key = True, Max Length = 4, Precision = 10
		/// </summary>
        [EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
		/// <summary>
		/// Maps to column BoolValue in the database.<br/>
		/// SqlDbType: Bit, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 1
		/// </summary>
        [EnumTextValue("Bool Value")]
        [ColumnEnum("BoolValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        BoolValue,
		/// <summary>
		/// Maps to column TS in the database.<br/>
		/// SqlDbType: Timestamp, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 0
		/// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
		/// <summary>
		/// Maps to column TextValue in the database.<br/>
		/// SqlDbType: NVarChar, Nullable = True, Primary Key = False, Foreign Key = False, Max Length = 255
		/// </summary>
        [EnumTextValue("Text Value")]
        [ColumnEnum("TextValue", typeof(System.String), System.Data.DbType.String, false, false, true)]
        TextValue,
	}

	/// <summary>
	/// Handles events raised by an ItemWebAttributeValue entity.
	/// </summary>
	public delegate void ItemWebAttributeValueEventHandler(object sender, ItemWebAttributeValueEventArgs e);
}
