/*
 * Lists the seven UnitOfMeasureSet columns, numbered 1 to 7, with spaced labels and ColumnEnum
 * mappings of column name, CLR type and DbType. Only Id sets the first two ColumnEnum booleans.
 */
namespace BrataTo.Entities
{

	#region UnitOfMeasureSetColumn

	[System.Serializable()]
	public enum UnitOfMeasureSetColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Name = 2,
		[EnumTextValue("Base Uom Name")]
		[ColumnEnum("BaseUOMName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		BaseUomName = 3,
		[EnumTextValue("Base Uom Abrev")]
		[ColumnEnum("BaseUOMAbrev", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		BaseUomAbrev = 4,
		/// <summary>
		/// DefaultPurchUom and DefaultSalesUom are Int32, the same type as UnitOfMeasureColumn.Id,
		/// and both set the final ColumnEnum boolean true, unlike Name.
		/// </summary>
		[EnumTextValue("Default Purch Uom")]
		[ColumnEnum("DefaultPurchUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultPurchUom = 5,
		[EnumTextValue("Default Sales Uom")]
		[ColumnEnum("DefaultSalesUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DefaultSalesUom = 6,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 7
	}


	#endregion UnitOfMeasureSetColumn
}
