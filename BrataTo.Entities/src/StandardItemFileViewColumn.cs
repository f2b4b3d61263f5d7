using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemFileView properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemFileViewColumn
	{
		/// <summary>
		/// LinkTableName property  (Column = LinkTableName, DataType = String, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False, MaxLength = 50) </summary>
		[EnumTextValue("LinkTableName")]
		[ColumnEnum("LinkTableName", typeof(String), System.Data.DbType.String, false, false, false, 50)]
		LinkTableName,
		/// <summary>
		/// LinkTableId property  (Column = LinkTableID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("LinkTableID")]
		[ColumnEnum("LinkTableID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		LinkTableId,
		/// <summary>
		/// Image property  (Column = Image, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Image")]
		[ColumnEnum("Image", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Image,
		/// <summary>
		/// FileExtension property  (Column = FileExtension, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 50) </summary>
		[EnumTextValue("FileExtension")]
		[ColumnEnum("FileExtension", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		FileExtension,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,
		/// <summary>
		/// FilePath property  (Column = FilePath, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 300) </summary>
		[EnumTextValue("FilePath")]
		[ColumnEnum("FilePath", typeof(String), System.Data.DbType.String, false, false, true, 300)]
		FilePath,
	}
}
