/*
 * Declares the web attribute value event handler delegate and an enum of five columns numbered 1
 * to 5, each tagged with column name, type and DbType.
 */
namespace BrataTo.Entities
{


	#region WebAttributeValueEventArgs

	public delegate void WebAttributeValueEventHandler(object sender, WebAttributeValueEventArgs e);

	#endregion


	#region WebAttributeValueColumn

	[System.Serializable()]
	public enum WebAttributeValueColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		/// <summary>
		/// WebAttributeSetupId is Int32 like WebAttributeSetupColumn.Id. It leaves the last flag
		/// false, while Value and Notes set theirs.
		/// </summary>
		[EnumTextValue("Web Attribute Setup Id")]
		[ColumnEnum("WebAttributeSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebAttributeSetupId = 2,

		[EnumTextValue("Value")]
		[ColumnEnum("Value", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Value = 3,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4,

		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Notes = 5,
	}

	#endregion
}
