using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the StockkeepingUnit entity.
	/// </summary>

	[Serializable()]
	public enum StockkeepingUnitColumn
	{
		/// <summary>
		/// The Item Id column
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
		ItemId = 1,
				
		/// <summary>
		/// The Size Id column
		/// </summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
		SizeId = 2,
				
		/// <summary>
		/// The Colour Id column
		/// </summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
		ColourId = 3,
				
		/// <summary>
		/// The Skuid column
		/// </summary>
		[EnumTextValue("Skuid")]
		[ColumnEnum("SKUID", typeof(int), DbType.Int32, true, true, false)]
		Skuid = 4,
				
		/// <summary>
		/// The Unit Cost column
		/// </summary>
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(decimal), DbType.Currency, false, false, true)]
		UnitCost = 5,
				
		/// <summary>
		/// The Unit Price column
		/// </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 6,
				
		/// <summary>
		/// The Override Cost Price column
		/// </summary>
		[EnumTextValue("Override Cost Price")]
		[ColumnEnum("OverrideCostPrice", typeof(bool), DbType.Boolean, false, false, false)]
		OverrideCostPrice = 7,
	}
}
