/*
 * Describes BrandForMultiWeb, numbered from 0. Its first four members match BrandForWebColumn in
 * name, type and value, and WebstoreId and WebsiteId follow at 4 and 5.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BrandForMultiWeb.
	/// </summary>	
	[Serializable]
	public enum BrandForMultiWebColumn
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
		Ts = 3,
		/// <summary>
		/// The two Int32 site columns have all three flags false, as does ID, while Name, Code and
		/// TS set the third flag.
		/// </summary>
		[EnumTextValueAttribute("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId = 4,
		[EnumTextValueAttribute("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId = 5
    }
}
