/*
 * Describes BrandCostBreaks, numbered from 0: an Int32 BrandID and a Decimal Quantity sent as
 * DbType.Decimal, both setting only the third flag.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandCostBreaks.
	/// </summary>	
	[Serializable]
	public enum BrandCostBreaksColumn
    {
		[EnumTextValueAttribute("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 0,
		[EnumTextValueAttribute("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity = 1
    }
}
