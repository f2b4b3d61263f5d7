/*
 * Enumerates the four Int32 columns of the active web size and colour count source, numbered 0 to
 * 3: the item identifier followed by three counts.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemActiveWebSizeAndColourCountColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_ACTIVE_WEB_SIZE_AND_COLOUR_COUNT table columns.
	/// </summary>
	[Serializable]
	public enum ItemActiveWebSizeAndColourCountColumn
	{
		/// <summary>
		/// The column text here is "ItemID", whereas the separate size count and colour count enums
		/// spell it "ItemId".
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("ActiveSizeCount")]
		[ColumnEnum("ActiveSizeCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ActiveSizeCount = 1,
		[EnumTextValue("ActiveColourCount")]
		[ColumnEnum("ActiveColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ActiveColourCount = 2,
		/// <summary>
		/// ActiveVariantCount is the only member whose third flag is true; the other three have all
		/// flags false.
		/// </summary>
		[EnumTextValue("ActiveVariantCount")]
		[ColumnEnum("ActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveVariantCount = 3,
	}//End enum

	#endregion ItemActiveWebSizeAndColourCountColumn Enum
	
} // end namespace
