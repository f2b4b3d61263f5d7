/*
 * Declares a thirteen-member enum for a web related item row joined with synch data. It adds the
 * last synch action, a TimestampsEqual text, validated item ids, web synch record ids and a price
 * break count. Every member except TimestampsEqual sets the last flag, and none sets the first
 * two.
 */
namespace BrataTo.Entities
{

	#region WebRelatedItemForWebColumn

	/// <summary>
	/// Numbering is implicit from 0, so Id is 0 here but 1 in WebRelatedItemColumn, and values from
	/// the two enums do not line up.
	/// </summary>
	[System.Serializable()]
	public enum WebRelatedItemForWebColumn
	{
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Id,

		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId,

		[EnumTextValue("RelationTypeId")]
		[ColumnEnum("RelationTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		RelationTypeId,

		[EnumTextValue("RelatedItemId")]
		[ColumnEnum("RelatedItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		RelatedItemId,

		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,

		[EnumTextValue("LastSynchActionID")]
		[ColumnEnum("LastSynchActionID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		LastSynchActionId,

		/// <summary>
		/// TimestampsEqual is an AnsiString of length 1, a single non-Unicode character rather than
		/// a Boolean.
		/// </summary>
		[EnumTextValue("TimestampsEqual")]
		[ColumnEnum("TimestampsEqual", typeof(System.String), System.Data.DbType.AnsiString, false, false, false, 1)]
		TimestampsEqual,

		/// <summary>
		/// ValidRelatedItemId and ValidItemId have the same Int32 type as RelatedItemId and ItemId.
		/// </summary>
		[EnumTextValue("ValidRelatedItemId")]
		[ColumnEnum("ValidRelatedItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ValidRelatedItemId,

		[EnumTextValue("ValidItemId")]
		[ColumnEnum("ValidItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ValidItemId,

		/// <summary>
		/// The three WebSynch members pair Int64 record ids with a Byte record type id.
		/// </summary>
		[EnumTextValue("WebSynchParentRecordID")]
		[ColumnEnum("WebSynchParentRecordID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		WebSynchParentRecordId,

		[EnumTextValue("WebSynchRecordID")]
		[ColumnEnum("WebSynchRecordID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		WebSynchRecordId,

		[EnumTextValue("WebSynchRecordTypeID")]
		[ColumnEnum("WebSynchRecordTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		WebSynchRecordTypeId,

		/// <summary>
		/// WebItemPriceBreakCount is Int32, the same type as ItemActiveVariantCount in the
		/// multi-web price break enum.
		/// </summary>
		[EnumTextValue("WebItemPriceBreakCount")]
		[ColumnEnum("WebItemPriceBreakCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		WebItemPriceBreakCount,

	}

	#endregion
}
