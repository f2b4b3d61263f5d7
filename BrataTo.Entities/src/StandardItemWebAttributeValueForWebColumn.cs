using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemWebAttributeValueForWeb properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemWebAttributeValueForWebColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		Id,
		/// <summary>
		/// WebAttributeSetupId property  (Column = WebAttributeSetupId, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("WebAttributeSetupId")]
		[ColumnEnum("WebAttributeSetupId", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		WebAttributeSetupId,
		/// <summary>
		/// ItemId property  (Column = ItemID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId,
		/// <summary>
		/// WebAttributeValueId property  (Column = WebAttributeValueId, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("WebAttributeValueId")]
		[ColumnEnum("WebAttributeValueId", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		WebAttributeValueId,
		/// <summary>
		/// BoolValue property  (Column = BoolValue, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("BoolValue")]
		[ColumnEnum("BoolValue", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)]
		BoolValue,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		/// <summary>
		/// SetupTypeId property  (Column = SetupTypeId, DataType = Byte, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("SetupTypeId")]
		[ColumnEnum("SetupTypeId", typeof(Byte), System.Data.DbType.Byte, false, false, false)]
		SetupTypeId,
		/// <summary>
		/// SetupName property  (Column = SetupName, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("SetupName")]
		[ColumnEnum("SetupName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		SetupName,
		/// <summary>
		/// SetupWebAttCode property  (Column = SetupWebAttCode, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("SetupWebAttCode")]
		[ColumnEnum("SetupWebAttCode", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		SetupWebAttCode,
		/// <summary>
		/// Value property  (Column = Value, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("Value")]
		[ColumnEnum("Value", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		Value,
		/// <summary>
		/// TextValue property  (Column = TextValue, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("TextValue")]
		[ColumnEnum("TextValue", typeof(String), System.Data.DbType.String, false, false, true)]
		TextValue,
		/// <summary>
		/// StandardItemId property  (Column = StandardItemId, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
	}
}
