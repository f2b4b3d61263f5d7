/*
 * Describes BrandVendorCostBreak, numbered from 0. It keeps the BrandID and Quantity of
 * BrandCostBreaksColumn at the same values and adds an Int32 VendorID at 2, and every member sets
 * only the third flag.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandVendorCostBreak.
	/// </summary>	
	[Serializable]
	public enum BrandVendorCostBreakColumn
    {
		[EnumTextValueAttribute("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 0,
		[EnumTextValueAttribute("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity = 1,
		[EnumTextValueAttribute("VendorID")]
		[ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		VendorId = 2
    }
}
