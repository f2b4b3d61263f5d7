/*
 * Declares the web attribute setup event handler delegate and an enum of six columns numbered 1 to
 * 6. Id is an Int32 with the first two flags set.
 */
namespace BrataTo.Entities
{


	#region WebAttributeSetupEventArgs

	public delegate void WebAttributeSetupEventHandler(object sender, WebAttributeSetupEventArgs e);

	#endregion


	#region WebAttributeSetupColumn

	[System.Serializable()]
	public enum WebAttributeSetupColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,

		[EnumTextValue("Web Att Code")]
		[ColumnEnum("WebAttCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebAttCode = 3,

		/// <summary>
		/// TypeId is a Byte, so it holds 0 to 255.
		/// </summary>
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TypeId = 4,

		/// <summary>
		/// The display text is 'Ts' while the column name is upper-case 'TS'.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,

		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 6,
	}

	#endregion
}
