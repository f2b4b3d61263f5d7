/*
 * Enumerates the two Int32 columns of the active web colour count source, with ItemId at 0 and
 * ActiveColourCount at 1.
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
	#region ItemActiveWebColourCountColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_ACTIVE_WEB_COLOUR_COUNT table columns.
	/// </summary>
	[Serializable]
	public enum ItemActiveWebColourCountColumn
	{
		/// <summary>
		/// ItemId is the one member with the third flag false; ActiveColourCount has it true.
		/// </summary>
		[EnumTextValue("ItemId")]
		[ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("ActiveColourCount")]
		[ColumnEnum("ActiveColourCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ActiveColourCount = 1,
	}//End enum

	#endregion ItemActiveWebColourCountColumn Enum
	
} // end namespace
