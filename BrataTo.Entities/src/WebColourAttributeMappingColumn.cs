/*
 * Declares the handler delegate and a five-column enum, numbered 1 to 5, for web colour attribute
 * mappings. It also declares a second enum for a two-column Id and ColourCount row. That second
 * enum has no explicit values and no delegate of its own.
 */
namespace BrataTo.Entities
{


	#region WebColourAttributeMappingEventArgs

	public delegate void WebColourAttributeMappingEventHandler(object sender, WebColourAttributeMappingEventArgs e);

	#endregion


	#region WebColourAttributeMappingColumn

	[System.Serializable()]
	public enum WebColourAttributeMappingColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,

		/// <summary>
		/// PrimWebAttributeId and SecWebAttributeId are both Int32 and both set the last flag.
		/// </summary>
		[EnumTextValue("Prim Web Attribute Id")]
		[ColumnEnum("PrimWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PrimWebAttributeId = 3,

		[EnumTextValue("Sec Web Attribute Id")]
		[ColumnEnum("SecWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SecWebAttributeId = 4,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
	}

	#endregion


	#region WebColourAttributeMappingCountsColumn

	/// <summary>
	/// Here Id leaves all three flags false, whereas WebColourAttributeMappingColumn.Id sets the
	/// first two. Numbering starts at 0, so Id is 0 and ColourCount is 1.
	/// </summary>
	[System.Serializable()]
	public enum WebColourAttributeMappingCountsColumn
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id,

		[EnumTextValue("ColourCount")]
		[ColumnEnum("ColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourCount,

	}

	#endregion

}
