/*
 * Describes the six columns, numbered 1 to 6, of the multi-web related item table, with spaced
 * labels. MultiWebRelatedItemComparer passes the selected member's name, taken through ToString,
 * to EntityPropertyComparer, so renaming a member changes the name it compares by.
 */
using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerations of MultiWebRelatedItem columns.
	/// </summary>
	
	[Serializable()]
	public enum MultiWebRelatedItemColumn
	{
		[ColumnEnum("ID", typeof(System.Int64), DbType.Int64, true, true, false)]
		[EnumTextValue("Id")]					
		Id = 1,
		[ColumnEnum("ItemID", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Item Id")]					
		ItemId = 2,
		/// <summary>
		/// RelationTypeId is a single byte, typed System.Byte and mapped to DbType.Byte.
		/// </summary>
		[ColumnEnum("RelationTypeId", typeof(System.Byte), DbType.Byte, false, false, false)]
		[EnumTextValue("Relation Type Id")]					
		RelationTypeId = 3,
		[ColumnEnum("RelatedItemId", typeof(System.Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("Related Item Id")]					
		RelatedItemId = 4,
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		[EnumTextValue("Ts")]					
		Ts = 5,
		[ColumnEnum("WebsiteId", typeof(System.Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("Website Id")]					
		WebsiteId = 6
	};
}
