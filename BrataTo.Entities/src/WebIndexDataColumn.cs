/*
 * Declares the web index data event handler delegate and a nine-column enum numbered 1 to 9 for
 * rows of names, levels, links and web page metadata.
 */
namespace BrataTo.Entities
{

	#region WebIndexDataEventArgs

	public delegate void WebIndexDataEventHandler(object sender, WebIndexDataEventArgs e);

	#endregion

	#region WebIndexDataColumn

	[System.Serializable()]
	public enum WebIndexDataColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		/// <summary>
		/// Level is a Byte, so it holds 0 to 255.
		/// </summary>
		[EnumTextValue("Level")]
		[ColumnEnum("Level", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		Level = 2,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 3,

		/// <summary>
		/// LinkedTo has the same Int64 type as Id and sets the last flag, which Id leaves false.
		/// </summary>
		[EnumTextValue("Linked To")]
		[ColumnEnum("LinkedTo", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		LinkedTo = 4,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,

		[EnumTextValue("Web Id")]
		[ColumnEnum("WebID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebId = 6,

		/// <summary>
		/// String length arguments vary: Name and WebId carry 50, WebPageTitle 100, and
		/// MetaKeywords and MetaDescription 200.
		/// </summary>
		[EnumTextValue("Web Page Title")]
		[ColumnEnum("WebPageTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		WebPageTitle = 7,

		[EnumTextValue("Meta Keywords")]
		[ColumnEnum("MetaKeywords", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		MetaKeywords = 8,

		[EnumTextValue("Meta Description")]
		[ColumnEnum("MetaDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		MetaDescription = 9,
	}

	#endregion
}
