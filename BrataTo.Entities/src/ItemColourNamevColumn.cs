/*
 * Enumerates four columns, numbered 0 to 3, that pair an item identifier and a colour identifier
 * with a SingleColour Boolean and a colour name string.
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
	#region ItemColourNamevColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_COLOUR_NAMEV table columns.
	/// </summary>
	[Serializable]
	public enum ItemColourNamevColumn
	{
		/// <summary>
		/// ItemID, ColourID and SingleColour have all flags false; only ColourName has the third
		/// flag true.
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 0,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ColourId = 1,
		/// <summary>
		/// In ItemColourvColumn, SingleColour and ColourName take the opposite third flag.
		/// </summary>
		[EnumTextValue("SingleColour")]
		[ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SingleColour = 2,
		[EnumTextValue("ColourName")]
		[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 3,
	}//End enum

	#endregion ItemColourNamevColumn Enum
	
} // end namespace
