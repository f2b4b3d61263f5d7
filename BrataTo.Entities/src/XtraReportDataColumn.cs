/*
 * Maps each member of an enum to report data column metadata: display text, column name, CLR type,
 * DbType and three flags.
 */
using System;
using System.Data;


namespace BrataTo.Entities
{
	/// <summary>
	/// Values start at 1, so 0 names no column.
	/// </summary>
	[Serializable]
	public enum XtraReportDataColumn 
	{
		[EnumTextValueAttribute("Type Id")]
		[ColumnEnum("TypeID", typeof(System.Int16), System.Data.DbType.Int16, true, false, false)]
		TypeId = 1, 
		[EnumTextValueAttribute("Report Data")]
		[ColumnEnum("ReportData", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		ReportData = 2, 
		[EnumTextValueAttribute("Use Custom")]
		[ColumnEnum("UseCustom", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseCustom = 3, 
	} // end of enum XtraReportDataColumn
	
} // end of namespace BrataTo.Entities
