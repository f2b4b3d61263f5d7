using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the StocktakeItem entity.
	/// </summary>

	[Serializable()]
	public enum StocktakeItemColumn
	{
		/// <summary>
		/// The Stocktake Header Id column
		/// </summary>
		[EnumTextValue("Stocktake Header Id")]
		[ColumnEnum("StocktakeHeaderId", typeof(int), DbType.Int32, true, false, false)]
		StocktakeHeaderId = 1,
				
		/// <summary>
		/// The Item Id column
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemId", typeof(int), DbType.Int32, true, false, false)]
		ItemId = 2,
	}
}
