
/*
 * Enumerates the colour image file view columns, pairing each member's text value with its column
 * name, CLR type, DbType and flags.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	public enum ColourImageFileViewColumn : int
	{
		[EnumTextValue("LinkTableName")]
		[ColumnEnum("LinkTableName", typeof(string), System.Data.DbType.String, false, false, false, 50)]
		LinkTableName = 0, 
		/// <summary>
		/// LinkTableID is typed long with DbType.Int64. It and LinkTableName are the only members
		/// whose third flag is false.
		/// </summary>
		[EnumTextValue("LinkTableID")]
		[ColumnEnum("LinkTableID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		LinkTableId = 1, 
		[EnumTextValue("Image")]
		[ColumnEnum("Image", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Image = 2, 
		[EnumTextValue("FileExtension")]
		[ColumnEnum("FileExtension", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		FileExtension = 3, 
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4, 
		/// <summary>
		/// FilePath's trailing number, 300, is the largest here; the other string columns carry 50.
		/// </summary>
		[EnumTextValue("FilePath")]
		[ColumnEnum("FilePath", typeof(string), System.Data.DbType.String, false, false, true, 300)]
		FilePath = 5, 
	} // End enum ColourImageFileView
} // End namespace
