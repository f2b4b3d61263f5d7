using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BigTextData table.
	/// </summary>	
	[Serializable]
	public enum BigTextDataColumn
    {
		/// <summary>
		/// The key id carries no second flag, so the caller must supply the id.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		Id = 1,
		/// <summary>
		/// BigText has no length set, so its size is not limited here.
		/// </summary>
		[EnumTextValueAttribute("Big Text")]
		[ColumnEnum("BigText", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BigText = 2
    }
}
