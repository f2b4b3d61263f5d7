
/*
 * Enumerates the colour-with-image modify info columns, numbered 0 to 9. Each member is tagged
 * with a text value and column metadata: name, CLR type, DbType, flags and, for strings, a
 * trailing number.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	public enum ColourWithImageModifyInfoColumn : int
	{
		/// <summary>
		/// ImageTS and WebSynchTS are the only members here whose third flag is true.
		/// </summary>
		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		ImageTs = 0, 
		/// <summary>
		/// ImageChanged is the only member typed DbType.AnsiString, a non-Unicode string. Its
		/// trailing number is 1, where Name has 50.
		/// </summary>
		[EnumTextValue("ImageChanged")]
		[ColumnEnum("ImageChanged", typeof(string), System.Data.DbType.AnsiString, false, false, false, 1)]
		ImageChanged = 1, 
		[EnumTextValue("WebSynchTS")]
		[ColumnEnum("WebSynchTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		WebSynchTs = 2, 
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 3, 
		[EnumTextValue("WebItem")]
		[ColumnEnum("WebItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		WebItem = 4, 
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 5, 
		[EnumTextValue("ItemInactive")]
		[ColumnEnum("ItemInactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		ItemInactive = 6, 
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		ItemId = 7, 
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 8, 
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, false, 50)]
		Name = 9, 
	} // End enum ColourWithImageModifyInfo
} // End namespace
