/*
 * Describes BrandItemColourv, numbered from 0: Int32 ItemID, BrandID and ColourID, a 10-character
 * ColourCode and a 50-character ColourName.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandItemColourv.
	/// </summary>	
	[Serializable]
	public enum BrandItemColourvColumn
    {
		[EnumTextValueAttribute("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 0,
		[EnumTextValueAttribute("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 1,
		/// <summary>
		/// ColourId and ColourName have the third flag false, whereas ItemId, BrandId and
		/// ColourCode set it.
		/// </summary>
		[EnumTextValueAttribute("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ColourId = 2,
		[EnumTextValueAttribute("ColourCode")]
		[ColumnEnum("ColourCode", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		ColourCode = 3,
		[EnumTextValueAttribute("ColourName")]
		[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		ColourName = 4
    }
}
