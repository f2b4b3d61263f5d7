using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the StocktakeData entity.
	/// </summary>

	[Serializable()]
	public enum StocktakeDataColumn
	{
		/// <summary>
		/// The Item Id column
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, true, false, false)]
		ItemId = 1,
				
		/// <summary>
		/// The Size Id column
		/// </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, true, false, false)]
		SizeId = 2,
				
		/// <summary>
		/// The Colour Id column
		/// </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, true, false, false)]
		ColourId = 3,
				
		/// <summary>
		/// The Qty Calculated column
		/// </summary>
		[EnumTextValue("Qty Calculated")]
		[ColumnEnum("QtyCalculated", typeof(decimal), DbType.Decimal, false, false, false)]
		QtyCalculated = 4,
				
		/// <summary>
		/// The Qty Physical column
		/// </summary>
		[EnumTextValue("Qty Physical")]
		[ColumnEnum("QtyPhysical", typeof(decimal), DbType.Decimal, false, false, false)]
		QtyPhysical = 5,
	}
}
