
/*
 * Lists the columns of the colour-for-web data as enum members. Each member carries a text value
 * and column metadata: the column name, its CLR type, its System.Data.DbType, three flags and, on
 * string columns only, a trailing number. Numbering is explicit, so a member's int value stays
 * fixed if members are reordered in source.
 */
namespace BrataTo.Entities
{
	[System.Serializable]
	public enum ColourForWebColumn : int
	{
		/// <summary>
		/// Values run from 0 to 11 with no gaps. The third flag is false only on ID and Name; every
		/// later member sets it to true.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 0, 
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, false, 50)]
		Name = 1, 
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ItemId = 2, 
		/// <summary>
		/// TS, ImageTS and ColourAttributeMappingTS are the three byte-array columns, each typed
		/// DbType.Binary.
		/// </summary>
		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3, 
		[EnumTextValue("Code")]
		[ColumnEnum("Code", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		Code = 4, 
		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		ImageTs = 5, 
		[EnumTextValue("PrimWebAttributeId")]
		[ColumnEnum("PrimWebAttributeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PrimWebAttributeId = 6, 
		[EnumTextValue("SecWebAttributeId")]
		[ColumnEnum("SecWebAttributeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		SecWebAttributeId = 7, 
		[EnumTextValue("ColourAttributeMappingTS")]
		[ColumnEnum("ColourAttributeMappingTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		ColourAttributeMappingTs = 8, 
		[EnumTextValue("PrimWebAttributeName")]
		[ColumnEnum("PrimWebAttributeName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		PrimWebAttributeName = 9, 
		[EnumTextValue("SecWebAttributeName")]
		[ColumnEnum("SecWebAttributeName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		SecWebAttributeName = 10, 
		[EnumTextValue("WebColourAttributeMappingId")]
		[ColumnEnum("WebColourAttributeMappingId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		WebColourAttributeMappingId = 11, 
	} // End enum ColourForWeb
} // End namespace
