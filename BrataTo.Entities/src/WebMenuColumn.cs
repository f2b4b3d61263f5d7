/*
 * Declares the web menu event handler delegate and a nine-column enum numbered 1 to 9 for menu
 * rows with names, descriptions and page metadata.
 */
namespace BrataTo.Entities
{


	#region WebMenuEventArgs

	public delegate void WebMenuEventHandler(object sender, WebMenuEventArgs e);

	#endregion


	#region WebMenuColumn

	[System.Serializable()]
	public enum WebMenuColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		/// <summary>
		/// ParentId shares Id's Int32 type but sets the last flag, which Id leaves false.
		/// </summary>
		[EnumTextValue("Parent Id")]
		[ColumnEnum("ParentID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ParentId = 2,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 3,

		/// <summary>
		/// Description, MetaKeywords and MetaDescription carry length 200, PageTitle 100, and Name
		/// and WebId 50.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 4,

		[EnumTextValue("Page Title")]
		[ColumnEnum("PageTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		PageTitle = 5,

		[EnumTextValue("Meta Keywords")]
		[ColumnEnum("MetaKeywords", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		MetaKeywords = 6,

		[EnumTextValue("Meta Description")]
		[ColumnEnum("MetaDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		MetaDescription = 7,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 8,

		/// <summary>
		/// WebId is a 50-length string rather than a number and comes last with value 9.
		/// </summary>
		[EnumTextValue("Web Id")]
		[ColumnEnum("WebID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebId = 9,
	}

	#endregion
}
