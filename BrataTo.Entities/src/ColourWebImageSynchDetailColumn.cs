
/*
 * Enumerates the three colour web image synch detail columns with their text values and column
 * metadata.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	public enum ColourWebImageSynchDetailColumn : int
	{
		/// <summary>
		/// The same column names appear in ColourMultiWebImageSynchDetailColumn under other
		/// numbers. For example, LinkRecordId is 0 here but 1 there, so casting an int value
		/// between the two enums picks a different column.
		/// </summary>
		[EnumTextValue("LinkRecordID")]
		[ColumnEnum("LinkRecordID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		LinkRecordId = 0, 
		[EnumTextValue("RecordTS")]
		[ColumnEnum("RecordTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 1, 
		[EnumTextValue("LastActionID")]
		[ColumnEnum("LastActionID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		LastActionId = 2, 
	} // End enum ColourWebImageSynchDetail
} // End namespace
