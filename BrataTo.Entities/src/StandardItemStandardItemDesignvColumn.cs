using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemStandardItemDesignv properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemStandardItemDesignvColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		Id,
		/// <summary>
		/// CustomerId property  (Column = CustomerID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId,
		/// <summary>
		/// ItemId property  (Column = ItemID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId,
		/// <summary>
		/// SizeId property  (Column = SizeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId,
		/// <summary>
		/// ColourId property  (Column = ColourID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId,
		/// <summary>
		/// Description property  (Column = Description, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 100) </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 100)]
		Description,
		/// <summary>
		/// UnitPriceExTax property  (Column = UnitPriceExTax, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("UnitPriceExTax")]
		[ColumnEnum("UnitPriceExTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceExTax,
		/// <summary>
		/// DecTypeId property  (Column = DecTypeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId,
		/// <summary>
		/// DecId property  (Column = DecID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("DecID")]
		[ColumnEnum("DecID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecId,
		/// <summary>
		/// DecPosId property  (Column = DecPosID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("DecPosID")]
		[ColumnEnum("DecPosID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId,
		/// <summary>
		/// DecColourSchemeId property  (Column = DecColourSchemeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("DecColourSchemeID")]
		[ColumnEnum("DecColourSchemeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemeId,
		/// <summary>
		/// DecFileId property  (Column = DecFileID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("DecFileID")]
		[ColumnEnum("DecFileID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId,
		/// <summary>
		/// DesignDesc property  (Column = DesignDesc, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 100) </summary>
		[EnumTextValue("DesignDesc")]
		[ColumnEnum("DesignDesc", typeof(String), System.Data.DbType.String, false, false, true, 100)]
		DesignDesc,
		/// <summary>
		/// UnitPriceExGst property  (Column = UnitPriceExGST, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("UnitPriceExGST")]
		[ColumnEnum("UnitPriceExGST", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceExGst,
		/// <summary>
		/// DesignId property  (Column = DesignID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = False , IsNullable = False) </summary>
		[EnumTextValue("DesignID")]
		[ColumnEnum("DesignID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		DesignId,
	}
}
