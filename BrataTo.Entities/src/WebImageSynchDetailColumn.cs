/*
 * Declares the handler delegate for web image synch detail events and a six-column enum numbered 1
 * to 6.
 */
namespace BrataTo.Entities
{


	#region WebImageSynchDetailEventArgs

	public delegate void WebImageSynchDetailEventHandler(object sender, WebImageSynchDetailEventArgs e);

	#endregion


	#region WebImageSynchDetailColumn

	[System.Serializable()]
	public enum WebImageSynchDetailColumn
	{
		/// <summary>
		/// LinkTableName and LinkRecordId are the only members with the first flag set, and neither
		/// sets the second. Other enums here instead mark a single Id with both.
		/// </summary>
		[EnumTextValue("Link Table Name")]
		[ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		LinkTableName = 1,

		[EnumTextValue("Link Record Id")]
		[ColumnEnum("LinkRecordID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		LinkRecordId = 2,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3,

		[EnumTextValue("Synch Date")]
		[ColumnEnum("SynchDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SynchDate = 4,

		/// <summary>
		/// RecordTS is a second Byte[] column beside TS. Its display text 'Record Ts' differs from
		/// the column name 'RecordTS'.
		/// </summary>
		[EnumTextValue("Record Ts")]
		[ColumnEnum("RecordTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		RecordTs = 5,

		[EnumTextValue("Last Action Id")]
		[ColumnEnum("LastActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		LastActionId = 6,
	}

	#endregion
}
