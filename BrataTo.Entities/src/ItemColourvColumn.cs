/*
 * Enumerates the same four columns as ItemColourNamevColumn, numbered 0 to 3, plus ColourCode at
 * 4. The third flag is set differently on several of the shared columns.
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
	#region ItemColourvColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_COLOURV table columns.
	/// </summary>
	[Serializable]
	public enum ItemColourvColumn
	{
		/// <summary>
		/// ItemID, SingleColour and ColourCode have the third flag true, while ColourID and
		/// ColourName have it false.
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 0,
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ColourId = 1,
		[EnumTextValue("SingleColour")]
		[ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		SingleColour = 2,
		[EnumTextValue("ColourName")]
		[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ColourName = 3,
		/// <summary>
		/// ColourCode's trailing integer is 10, against 50 for ColourName.
		/// </summary>
		[EnumTextValue("ColourCode")]
		[ColumnEnum("ColourCode", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		ColourCode = 4,
	}//End enum

	#endregion ItemColourvColumn Enum
	
} // end namespace
