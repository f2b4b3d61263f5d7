/*
 * Names the 16 columns of the JobDecsNotReleasedForReports row, one member per column, from Name
 * at 0 to Hold at 15. Each member is tagged with its column text and a ColumnEnum giving the CLR
 * type, the DbType, three flags and, for String columns, a trailing number.
 */
using System;
namespace BrataTo.Entities
{
	[Serializable]
	public enum JobDecsNotReleasedForReportsColumn
	{
		/// <summary>
		/// Name gives 41 as its trailing number. Description below gives 20, not the 200 used for
		/// Description in the other two enums.
		/// </summary>
		[EnumTextValue("Name"), ColumnEnum("Name", typeof(String), System.Data.DbType.String, false, false, true, 41)]
		Name, //Name
		[EnumTextValue("JobID"), ColumnEnum("JobID", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		JobId, //JobID
		[EnumTextValue("Description"), ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 20)]
		Description, //Description
		[EnumTextValue("FileName"), ColumnEnum("FileName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		FileName, //FileName
		/// <summary>
		/// The column text "dec Desc" contains a space while the member is DecDesc, so matching by
		/// text has to use the attribute string. Its trailing number, 200, matches DecDesc in the
		/// other enums.
		/// </summary>
		[EnumTextValue("dec Desc"), ColumnEnum("dec Desc", typeof(String), System.Data.DbType.String, false, false, true, 200)]
		DecDesc, //dec Desc
		[EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity, //Quantity
		[EnumTextValue("Approved"), ColumnEnum("Approved", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Approved, //Approved
		[EnumTextValue("Released"), ColumnEnum("Released", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Released, //Released
		[EnumTextValue("QtyComplete"), ColumnEnum("QtyComplete", typeof(Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete, //QtyComplete
		[EnumTextValue("Type"), ColumnEnum("Type", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		Type, //Type
		[EnumTextValue("RequiredDateFixed"), ColumnEnum("RequiredDateFixed", typeof(Boolean), System.Data.DbType.Boolean, false, false, true)]
		RequiredDateFixed, //RequiredDateFixed
		[EnumTextValue("RequiredDate"), ColumnEnum("RequiredDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		RequiredDate, //RequiredDate
		[EnumTextValue("CompleteDate"), ColumnEnum("CompleteDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		CompleteDate, //CompleteDate
		[EnumTextValue("Number"), ColumnEnum("Number", typeof(Int32), System.Data.DbType.Int32, false, false, true)]
		Number, //Number
		/// <summary>
		/// The text unitName starts in lowercase while the member is UnitName, so only the
		/// attribute holds the exact column text.
		/// </summary>
		[EnumTextValue("unitName"), ColumnEnum("unitName", typeof(String), System.Data.DbType.String, false, false, true, 50)]
		UnitName, //unitName
		[EnumTextValue("Hold"), ColumnEnum("Hold", typeof(Boolean), System.Data.DbType.Boolean, false, false, false)]
		Hold //Hold
	}
}
