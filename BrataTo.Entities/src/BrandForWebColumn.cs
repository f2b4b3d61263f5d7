/*
 * Describes BrandForWeb, numbered from 0. It holds the ID, Name, Code and TS of the Brand table
 * with the same types and string lengths, but at values 0 to 3, where BrandColumn uses 1, 2, 6 and
 * 10.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandForWeb.
	/// </summary>	
	[Serializable]
	public enum BrandForWebColumn
    {
		[EnumTextValueAttribute("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 0,
		[EnumTextValueAttribute("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 1,
		[EnumTextValueAttribute("Code")]
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		Code = 2,
		[EnumTextValueAttribute("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3
    }
}
