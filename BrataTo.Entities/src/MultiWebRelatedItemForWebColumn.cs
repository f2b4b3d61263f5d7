/*
 * Describes the seventeen columns, numbered 0 to 16, of the multi-web related item for web result.
 * It adds WebSynch record fields and several valid-id and website-id columns to the related item
 * fields. Every member except TimestampsEqual sets the third flag, and none sets the first two;
 * EnumTextValue repeats each column name unchanged.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebRelatedItemForWeb columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebRelatedItemForWebColumn
	{
		/// <summary>
		/// ValidItemId, ValidRelatedItemId, ValidItemWebstoreId and ValidRelatedItemWebstoreId are
		/// all Int32 with only the third flag set.
		/// </summary>
		[ColumnEnum("ValidItemId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ValidItemId")]					
		ValidItemId = 0,
		[ColumnEnum("WebItemPriceBreakCount", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("WebItemPriceBreakCount")]					
		WebItemPriceBreakCount = 1,
		/// <summary>
		/// ID, ItemID, RelationTypeId and RelatedItemId keep the types they have in
		/// MultiWebRelatedItemColumn, but here ID, ItemID and RelationTypeId also set the third
		/// flag, and ID drops the first two.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("ID")]					
		Id = 2,
		[ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ItemID")]					
		ItemId = 3,
		[ColumnEnum("RelationTypeId", typeof(System.Byte), DbType.Byte, false, false, true)]
		[EnumTextValue("RelationTypeId")]					
		RelationTypeId = 4,
		[ColumnEnum("RelatedItemId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("RelatedItemId")]					
		RelatedItemId = 5,
		/// <summary>
		/// TimestampsEqual is a System.String mapped to DbType.AnsiString with trailing number 1,
		/// and it is the only column here whose third flag is false.
		/// </summary>
		[ColumnEnum("TimestampsEqual", typeof(System.String), DbType.AnsiString, false, false, false, 1)]
		[EnumTextValue("TimestampsEqual")]					
		TimestampsEqual = 6,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("TS")]					
		Ts = 7,
		/// <summary>
		/// The WebSynch columns mix types: WebSynchRecordID and WebSynchParentRecordID are Int64,
		/// while LastSynchActionID and WebSynchRecordTypeID are bytes.
		/// </summary>
		[ColumnEnum("WebSynchRecordID", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("WebSynchRecordID")]					
		WebSynchRecordId = 8,
		[ColumnEnum("LastSynchActionID", typeof(System.Byte), DbType.Byte, false, false, true)]
		[EnumTextValue("LastSynchActionID")]					
		LastSynchActionId = 9,
		[ColumnEnum("WebSynchParentRecordID", typeof(System.Int64), DbType.Int64, false, false, true)]
		[EnumTextValue("WebSynchParentRecordID")]					
		WebSynchParentRecordId = 10,
		[ColumnEnum("WebSynchRecordTypeID", typeof(System.Byte), DbType.Byte, false, false, true)]
		[EnumTextValue("WebSynchRecordTypeID")]					
		WebSynchRecordTypeId = 11,
		[ColumnEnum("ValidRelatedItemId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ValidRelatedItemId")]					
		ValidRelatedItemId = 12,
		[ColumnEnum("ValidItemWebstoreId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ValidItemWebstoreId")]					
		ValidItemWebstoreId = 13,
		[ColumnEnum("ValidRelatedItemWebstoreId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ValidRelatedItemWebstoreId")]					
		ValidRelatedItemWebstoreId = 14,
		/// <summary>
		/// Instead of the single WebsiteId in the table enum, this result carries
		/// SynchDetailWebsiteId and RelatedItemWebsiteId.
		/// </summary>
		[ColumnEnum("SynchDetailWebsiteId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("SynchDetailWebsiteId")]					
		SynchDetailWebsiteId = 15,
		[ColumnEnum("RelatedItemWebsiteId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("RelatedItemWebsiteId")]					
		RelatedItemWebsiteId = 16
	};
}
