using System;
using System.Data;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns in the StocktakeHeader entity.
	/// </summary>

	[Serializable()]
	public enum StocktakeHeaderColumn
	{
		/// <summary>
		/// The Id column
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("Id", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,
				
		/// <summary>
		/// The Description column
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 2,
				
		/// <summary>
		/// The Date column
		/// </summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(DateTime), DbType.DateTime, false, false, true)]
		Date = 3,
				
		/// <summary>
		/// The For Type Id column
		/// </summary>
		[EnumTextValue("For Type Id")]
		[ColumnEnum("ForTypeId", typeof(byte), DbType.Byte, false, false, false)]
		ForTypeId = 4,
				
		/// <summary>
		/// The For Rec Id column
		/// </summary>
		[EnumTextValue("For Rec Id")]
		[ColumnEnum("ForRecId", typeof(long), DbType.Int64, false, false, true)]
		ForRecId = 5,
				
		/// <summary>
		/// The Status Id column
		/// </summary>
		[EnumTextValue("Status Id")]
		[ColumnEnum("StatusId", typeof(byte), DbType.Byte, false, false, false)]
		StatusId = 6,
				
		/// <summary>
		/// The Ts column
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
		Ts = 7,
				
		/// <summary>
		/// The Exclude Reserved Stock column
		/// </summary>
		[EnumTextValue("Exclude Reserved Stock")]
		[ColumnEnum("ExcludeReservedStock", typeof(bool), DbType.Boolean, false, false, false)]
		ExcludeReservedStock = 8,
	}
}
