using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the VStocktakeForSelectedItemsBrand view
	/// </summary>
	[Serializable()]
	public enum StocktakeForSelectedItemsBrandColumn
	{
		/// <summary>
		/// The StocktakeHeaderId column
		/// </summary>
		[EnumTextValue("StocktakeHeaderId")]
		[ColumnEnum("StocktakeHeaderId", typeof(int), DbType.Int32, false, false, false)]
		StocktakeHeaderId = 0,
		/// <summary>
		/// The BrandID column
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 1,
		/// <summary>
		/// The StatusId column
		/// </summary>
		[EnumTextValue("StatusId")]
		[ColumnEnum("StatusId", typeof(byte), DbType.Byte, false, false, false)]
		StatusId = 2,
		/// <summary>
		/// The ForTypeId column
		/// </summary>
		[EnumTextValue("ForTypeId")]
		[ColumnEnum("ForTypeId", typeof(byte), DbType.Byte, false, false, false)]
		ForTypeId = 3,
	}
}
