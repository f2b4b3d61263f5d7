/*
 * Declares a seven-member enum for a row that repeats the first five WebIndexData columns and adds
 * two Int32 counts, Level1Count and Level2Count.
 */
namespace BrataTo.Entities
{

	#region WebIndexDataForWebColumn

	/// <summary>
	/// Implicit numbering puts Id at 0 and Ts at 4, one below their values in WebIndexDataColumn,
	/// so the two enums cannot be converted by integer.
	/// </summary>
	[System.Serializable()]
	public enum WebIndexDataForWebColumn
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id,

		[EnumTextValue("Level")]
		[ColumnEnum("Level", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		Level,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name,

		[EnumTextValue("LinkedTo")]
		[ColumnEnum("LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		LinkedTo,

		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,

		[EnumTextValue("Level1Count")]
		[ColumnEnum("Level1Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Level1Count,

		[EnumTextValue("Level2Count")]
		[ColumnEnum("Level2Count", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Level2Count,

	}

	#endregion
}
