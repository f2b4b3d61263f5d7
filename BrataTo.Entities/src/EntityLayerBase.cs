using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace BrataTo.Entities
{
	#region ImageFileColumn Enum	
	/// <summary>
	/// Enumerate the ImageFile columns.
	/// This  enumerate is used for specifying a list of columns to exclude when querying for Entity data.
	/// </summary>
	[Serializable]
	public enum ImageFileColumn
	{
		/// <summary>
		/// LinkTableName : 
		/// </summary>
		[EnumTextValue("Link Table Name")]
		[ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		LinkTableName = 1,
		
		/// <summary>
		/// LinkTableId : 
		/// </summary>
		[EnumTextValue("Link Table Id")]
		[ColumnEnum("LinkTableID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		LinkTableId = 2,
		
		/// <summary>
		/// Image : 
		/// </summary>
		[EnumTextValue("Image")]
		[ColumnEnum("Image", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Image = 3,
		
		/// <summary>
		/// FileExtension : 
		/// </summary>
		[EnumTextValue("File Extension")]
		[ColumnEnum("FileExtension", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		FileExtension = 4,
		
		/// <summary>
		/// Ts : 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
		
		/// <summary>
		/// FilePath : 
		/// </summary>
		[EnumTextValue("File Path")]
		[ColumnEnum("FilePath", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
		FilePath = 6,
		
		/// <summary>
		/// FullUrl : 
		/// </summary>
		[EnumTextValue("Full Url")]
		[ColumnEnum("FullUrl", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
		FullUrl = 7,
		
		/// <summary>
		/// SmallUrl : 
		/// </summary>
		[EnumTextValue("Small Url")]
		[ColumnEnum("SmallUrl", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
		SmallUrl = 8,
		
		/// <summary>
		/// ThumbnailUrl : 
		/// </summary>
		[EnumTextValue("Thumbnail Url")]
		[ColumnEnum("ThumbnailUrl", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
		ThumbnailUrl = 9
	}//End enum

	#endregion ImageFileColumn Enum

	#region ImageTableMinusImageColumn Enum	
	/// <summary>
	/// Enumerate the ImageTableMinusImage columns.
	/// This  enumerate is used for specifying a list of columns to exclude when querying for Entity data.
	/// </summary>
	[Serializable]
	public enum ImageTableMinusImageColumn
	{
		/// <summary>
		/// Ts : 
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 0,
		
		/// <summary>
		/// FileExtension : 
		/// </summary>
		[EnumTextValue("FileExtension")]
		[ColumnEnum("FileExtension", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		FileExtension = 1,
		
		/// <summary>
		/// LinkTableId : 
		/// </summary>
		[EnumTextValue("LinkTableID")]
		[ColumnEnum("LinkTableID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		LinkTableId = 2,
		
		/// <summary>
		/// LinkTableName : 
		/// </summary>
		[EnumTextValue("LinkTableName")]
		[ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 50)]
		LinkTableName = 3
	}//End enum

	#endregion ImageTableMinusImageColumn Enum

	#region ImportMapColumn Enum	
	/// <summary>
	/// Enumerate the ImportMap columns.
	/// This  enumerate is used for specifying a list of columns to exclude when querying for Entity data.
	/// </summary>
	[Serializable]
	public enum ImportMapColumn
	{
		/// <summary>
		/// TypeId : 
		/// </summary>
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeId", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
		TypeId = 1,
		
		/// <summary>
		/// BrataToValue : 
		/// </summary>
		[EnumTextValue("BrataTo Value")]
		[ColumnEnum("BrataToValue", typeof(System.String), System.Data.DbType.String, true, false, false, 200)]
		BrataToValue = 2,
		
		/// <summary>
		/// ImportValue : 
		/// </summary>
		[EnumTextValue("Import Value")]
		[ColumnEnum("ImportValue", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		ImportValue = 3,
		
		/// <summary>
		/// BrandId : 
		/// </summary>
		[EnumTextValue("Brand Id")]
		[ColumnEnum("BrandId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		BrandId = 4
	}//End enum

	#endregion ImportMapColumn Enum

	#region IndustryColumn Enum	
	/// <summary>
	/// Enumerate the Industry columns.
	/// This  enumerate is used for specifying a list of columns to exclude when querying for Entity data.
	/// </summary>
	[Serializable]
	public enum IndustryColumn
	{
		/// <summary>
		/// Id : 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		
		/// <summary>
		/// Name : 
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2
	}//End enum

	#endregion IndustryColumn Enum
} // end namespace
