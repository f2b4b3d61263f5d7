/*
 * Describes the Id, Name and TypeId columns that XtraReportTemplateColumn also lists, but without
 * a ReportData member and in a different numeric order.
 */
using System;
using System.Data;


namespace BrataTo.Entities
{
	[Serializable]
	public enum XtraReportTemplateNoReportDataColumn 
	{
		/// <summary>
		/// Here Id has all three flags false, unlike Id in XtraReportTemplateColumn.
		/// </summary>
		[EnumTextValueAttribute("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 1, 
		[EnumTextValueAttribute("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2, 
		[EnumTextValueAttribute("TypeID")]
		[ColumnEnum("TypeID", typeof(System.Int16), System.Data.DbType.Int16, false, false, false)]
		TypeId = 3, 
	} // end of enum XtraReportTemplateNoReportDataColumn
} // end of namespace BrataTo.Entities
