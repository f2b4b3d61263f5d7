/*
 * Maps each member of an enum to report template column metadata (display text, column name, CLR
 * type, DbType and flags), with Name also taking a length of 50.
 */
using System;
using System.Data;


namespace BrataTo.Entities
{
	[Serializable]
	public enum XtraReportTemplateColumn 
	{
		[EnumTextValueAttribute("Type Id")]
		[ColumnEnum("TypeID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		TypeId = 1, 
		[EnumTextValueAttribute("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2, 
		/// <summary>
		/// Id is the only member here with both of its first two flags set.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 3, 
		[EnumTextValueAttribute("Report Data")]
		[ColumnEnum("ReportData", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		ReportData = 4, 
	} // end of enum XtraReportTemplateColumn
	
} // end of namespace BrataTo.Entities
