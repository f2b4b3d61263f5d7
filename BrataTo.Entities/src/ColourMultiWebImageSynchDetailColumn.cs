
/*
 * Enumerates the four columns of the multi-website colour image synch detail, numbered 0 to 3,
 * each tagged with a text value and column metadata.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	public enum ColourMultiWebImageSynchDetailColumn : int
	{
		[EnumTextValue("LastActionID")]
		[ColumnEnum("LastActionID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		LastActionId = 0, 
		[EnumTextValue("LinkRecordID")]
		[ColumnEnum("LinkRecordID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		LinkRecordId = 1, 
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 2, 
		/// <summary>
		/// RecordTS is the only member here whose third flag is true.
		/// </summary>
		[EnumTextValue("RecordTS")]
		[ColumnEnum("RecordTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 3, 
	} // End enum ColourMultiWebImageSynchDetail
} // End namespace
