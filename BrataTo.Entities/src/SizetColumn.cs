using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the sizet properties.
	/// </summary>
	[Serializable()]
	public enum SizetColumn
	{
		/// <summary>
		/// Id property  (Column = ID, DataType = Int32, IsPrimaryKey = True, IsForeignKey = False , IsNullable = False, IsAutoIncrement = True) </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// Name property  (Column = Name, DataType = String, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False, MaxLength = 50) </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, false, 50)]
		Name = 2,
		/// <summary>
		/// ItemId property defines Item (Column = ItemID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 3,
		/// <summary>
		/// Inactive property  (Column = Inactive, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 4,
		/// <summary>
		/// UnitPrice property  (Column = UnitPrice, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(Decimal), System.Data.DbType.Currency, false, false, true)]
		UnitPrice = 5,
		/// <summary>
		/// IsRange property  (Column = IsRange, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Is Range")]
		[ColumnEnum("IsRange", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsRange = 6,
		/// <summary>
		/// Range property defines SizeRange (Column = Range, DataType = Int32, IsPrimaryKey = False, IsForeignKey = True , IsNullable = True) </summary>
		[EnumTextValue("Range")]
		[ColumnEnum("Range", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		Range = 7,
		/// <summary>
		/// Ts property  (Column = TS, DataType = Byte[], IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 8,
		/// <summary>
		/// ImportId property  (Column = ImportID, DataType = Int32, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Import Id")]
		[ColumnEnum("ImportID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		ImportId = 9,
		/// <summary>
		/// Measurement property  (Column = Measurement, DataType = Decimal, IsPrimaryKey = False, IsForeignKey = False , IsNullable = True) </summary>
		[EnumTextValue("Measurement")]
		[ColumnEnum("Measurement", typeof(Decimal), System.Data.DbType.Decimal, false, false, true)]
		Measurement = 10,
		/// <summary>
		/// OmitFromWeb property  (Column = OmitFromWeb, DataType = Boolean, IsPrimaryKey = False, IsForeignKey = False, IsNullable = False) </summary>
		[EnumTextValue("Omit From Web")]
		[ColumnEnum("OmitFromWeb", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		OmitFromWeb = 11,
	}
	/// <summary>
	/// <see cref="SizetColumn"/> event handler.
	/// </summary>
	[Serializable()]
	public delegate void SizetEventHandler(object sender, SizetEventArgs e);
}
