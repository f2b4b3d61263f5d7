using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
#region DecTypeColumn Enum
			
	/// <summary>
	/// Enumerate the DecType table.
	/// </summary>
	[Serializable]	
	public enum DecTypeColumn : int
	{	
		/// <summary>
		/// ID: 
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Description: 
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		Description = 2,
		/// <summary>
		/// Inactive: 
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3,
		/// <summary>
		/// PriceCalcType: 
		/// </summary>
		[EnumTextValue("Price Calc Type")]
		[ColumnEnum("PriceCalcType", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PriceCalcType = 4,
		/// <summary>
		/// DefQbAccountID: 
		/// </summary>
		[EnumTextValue("Def Qb Account Id")]
		[ColumnEnum("DefQbAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbAccountId = 5,
		/// <summary>
		/// DefQbServiceItem: 
		/// </summary>
		[EnumTextValue("Def Qb Service Item")]
		[ColumnEnum("DefQbServiceItem", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DefQbServiceItem = 6,
		/// <summary>
		/// TS: 
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 7,
		/// <summary>
		/// UseForWebTextDec: 
		/// </summary>
		[EnumTextValue("Use For Web Text Dec")]
		[ColumnEnum("UseForWebTextDec", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseForWebTextDec = 8,
		/// <summary>
		/// UseForWebImageDec: 
		/// </summary>
		[EnumTextValue("Use For Web Image Dec")]
		[ColumnEnum("UseForWebImageDec", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseForWebImageDec = 9,
		/// <summary>
		/// DefaultProductionMins: 
		/// </summary>
		[EnumTextValue("Default Production Mins")]
		[ColumnEnum("DefaultProductionMins", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		DefaultProductionMins = 10,
		/// <summary>
		/// Setup: 
		/// </summary>
		[EnumTextValue("Setup")]
		[ColumnEnum("Setup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Setup = 11,
		/// <summary>
		/// DefaultUnitCostExTax: 
		/// </summary>
		[EnumTextValue("Default Unit Cost Ex Tax")]
		[ColumnEnum("DefaultUnitCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DefaultUnitCostExTax = 12,
		/// <summary>
		/// DefaultUnitPriceExTax: 
		/// </summary>
		[EnumTextValue("Default Unit Price Ex Tax")]
		[ColumnEnum("DefaultUnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DefaultUnitPriceExTax = 13,
		/// <summary>
		/// DefaultFixedCostExTax: 
		/// </summary>
		[EnumTextValue("Default Fixed Cost Ex Tax")]
		[ColumnEnum("DefaultFixedCostExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DefaultFixedCostExTax = 14,
		/// <summary>
		/// DefaultFixedPriceExTax: 
		/// </summary>
		[EnumTextValue("Default Fixed Price Ex Tax")]
		[ColumnEnum("DefaultFixedPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DefaultFixedPriceExTax = 15
	}//End enum

#endregion DecTypeColumn Enum

#region DecTypeEventHandler Delegate

	/// <summary>
	/// The delegate for the DecType events.
	/// </summary>
	public delegate void DecTypeEventHandler(object sender, DecTypeEventArgs e);

#endregion DecTypeEventHandler Delegate
	
} // end namespace
