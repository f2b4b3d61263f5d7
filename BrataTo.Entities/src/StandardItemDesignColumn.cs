using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the standardItemDesign properties.
	/// </summary>
	[Serializable()]
	public enum StandardItemDesignColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int64, IsPrimaryKey = True, IsForeignKey = False , IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// StandardItemId property defines StandardItem (Column = StandardItemID, DataType = Int64, IsPrimaryKey = False, IsForeignKey = True , IsNullable = False) </summary>
		[EnumTextValue("Standard Item Id")]
		[ColumnEnum("StandardItemID", typeof(Int64), System.Data.DbType.Int64, false, false, false)]
		StandardItemId = 2,
		/// <summary>
		/// DecTypeId property  (Column = DecTypeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Dec Type Id")]
		[ColumnEnum("DecTypeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 3,
		/// <summary>
		/// DecId property defines Dec (Column = DecID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecId = 4,
		/// <summary>
		/// DecPosId property  (Column = DecPosID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Dec Pos Id")]
		[ColumnEnum("DecPosID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecPosId = 5,
		/// <summary>
		/// DecColourSchemeId property defines DecColourScheme (Column = DecColourSchemeID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Dec Colour Scheme Id")]
		[ColumnEnum("DecColourSchemeID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecColourSchemeId = 6,
		/// <summary>
		/// DecFileId property defines DecFile (Column = DecFileID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Dec File Id")]
		[ColumnEnum("DecFileID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		DecFileId = 7,
		/// <summary>
		/// Description property  (Column = Description, DataType = String, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True, MaxLength = 200) </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		Description = 8,
		/// <summary>
		/// UnitPriceExGst property  (Column = UnitPriceExGST, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Ex Gst")]
		[ColumnEnum("UnitPriceExGST", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceExGst = 9,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 10,
		/// <summary>
		/// UnitPriceModifiedDatetime property  (Column = UnitPriceModifiedDatetime, DataType = DateTime, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Modified Datetime")]
		[ColumnEnum("UnitPriceModifiedDatetime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		UnitPriceModifiedDatetime = 11,
		/// <summary>
		/// UnitPriceIncTax property  (Column = UnitPriceIncTax, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price Inc Tax")]
		[ColumnEnum("UnitPriceIncTax", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPriceIncTax = 12,
		/// <summary>
		/// UnitPriceEnteredIncTax property  (Column = UnitPriceEnteredIncTax, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Unit Price Entered Inc Tax")]
		[ColumnEnum("UnitPriceEnteredIncTax", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		UnitPriceEnteredIncTax = 13,
	}
	/// <summary>
	/// <see cref="StandardItemDesignColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void StandardItemDesignEventHandler(object sender, StandardItemDesignEventArgs e);
}
