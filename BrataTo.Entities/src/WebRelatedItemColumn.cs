/*
 * Declares the web related item event handler delegate and a five-column enum numbered 1 to 5 that
 * links an item to a related item through a Byte relation type.
 */
namespace BrataTo.Entities
{


	#region WebRelatedItemEventArgs

	public delegate void WebRelatedItemEventHandler(object sender, WebRelatedItemEventArgs e);

	#endregion


	#region WebRelatedItemColumn

	[System.Serializable()]
	public enum WebRelatedItemColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 2,

		[EnumTextValue("Relation Type Id")]
		[ColumnEnum("RelationTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		RelationTypeId = 3,

		/// <summary>
		/// RelatedItemId is Int32 like ItemId but sets the last flag, which ItemId leaves false.
		/// </summary>
		[EnumTextValue("Related Item Id")]
		[ColumnEnum("RelatedItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		RelatedItemId = 4,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
	}

	#endregion


}
