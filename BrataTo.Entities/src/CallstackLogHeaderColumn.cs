/*
 * Describes the CallstackLogHeader table's columns, numbered 1 to 7: an Int64 Id with the first
 * two flags set, five strings and one DateTime.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the CallstackLogHeader table.
	/// </summary>	
	[Serializable]
	public enum CallstackLogHeaderColumn
    {
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Type")]
		[ColumnEnum("Type", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Type = 2,
		/// <summary>
		/// InternalId and ExternalId are strings of at most 20 characters, while Type, Version and
		/// SqlUser allow 50.
		/// </summary>
		[EnumTextValueAttribute("Internal Id")]
		[ColumnEnum("InternalID", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		InternalId = 3,
		[EnumTextValueAttribute("External Id")]
		[ColumnEnum("ExternalID", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		ExternalId = 4,
		/// <summary>
		/// DateTime is the only member besides Id with the third flag false, and the attribute
		/// names its type in full as System.DateTime.
		/// </summary>
		[EnumTextValueAttribute("Date Time")]
		[ColumnEnum("DateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DateTime = 5,
		[EnumTextValueAttribute("Version")]
		[ColumnEnum("Version", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Version = 6,
		/// <summary>
		/// The member SqlUser maps to the stored name SQLUser, so the two differ in case.
		/// </summary>
		[EnumTextValueAttribute("Sql User")]
		[ColumnEnum("SQLUser", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SqlUser = 7
    }
}
