/*
 * Describes the BigTextStore table's columns, numbered 1 to 3. TypeID and RecID both set the first
 * flag, and BigText is a string with no length argument, unlike the sized strings elsewhere.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BigTextStore table.
	/// </summary>	
	[Serializable]
	public enum BigTextStoreColumn
    {
		[EnumTextValueAttribute("Type Id")]
		[ColumnEnum("TypeID", typeof(System.Byte), System.Data.DbType.Byte, true, false, false)]
		TypeId = 1,
		[EnumTextValueAttribute("Rec Id")]
		[ColumnEnum("RecID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		RecId = 2,
		[EnumTextValueAttribute("Big Text")]
		[ColumnEnum("BigText", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BigText = 3
    }
}
