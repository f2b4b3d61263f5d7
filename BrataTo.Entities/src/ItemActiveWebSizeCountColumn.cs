/*
 * Enumerates the two Int32 columns of the active web size count source, with ItemId at 0 and
 * ActiveSizeCount at 1.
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
	#region ItemActiveWebSizeCountColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_ACTIVE_WEB_SIZE_COUNT table columns.
	/// </summary>
	[Serializable]
	public enum ItemActiveWebSizeCountColumn
	{
		/// <summary>
		/// ItemId has all three flags false, while ActiveSizeCount differs only by a true third
		/// flag.
		/// </summary>
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("ActiveSizeCount")]
		[ColumnEnum("ActiveSizeCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveSizeCount = 1,
	}//End enum

	#endregion ItemActiveWebSizeCountColumn Enum
	
} // end namespace
