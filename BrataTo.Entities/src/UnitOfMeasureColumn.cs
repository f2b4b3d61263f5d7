/*
 * Enumerates the seven UnitOfMeasure columns as members 1 to 7, each with a spaced label and a
 * ColumnEnum mapping. Name and Abbreviation are strings carrying a trailing 30, and Ts is Byte[]
 * bound to DbType.Binary.
 */
namespace BrataTo.Entities
{

	#region UnitOfMeasureColumn

	[System.Serializable()]
	public enum UnitOfMeasureColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Set Id")]
		[ColumnEnum("SetID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		SetId = 2,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Name = 3,
		[EnumTextValue("Abbreviation")]
		[ColumnEnum("Abbreviation", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Abbreviation = 4,
		/// <summary>
		/// QtyOfBaseUom is System.Int32, so it holds whole numbers only; its column string is
		/// "QtyOfBaseUOM" while the member spells Uom.
		/// </summary>
		[EnumTextValue("Qty Of Base Uom")]
		[ColumnEnum("QtyOfBaseUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		QtyOfBaseUom = 5,
		[EnumTextValue("Is Base")]
		[ColumnEnum("IsBase", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsBase = 6,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 7
	}


	#endregion UnitOfMeasureColumn
}
