namespace BrataTo.Data.Bases
{
using System;
using BrataTo.Entities;
	#region XtraReportTemplateNoReportDataSortBuilder

	/// <summary>
	/// Represents a collection of <see cref="SortBuilder{XtraReportTemplateNoReportDataColumn}"/> objects.
	/// </summary>
	[CLSCompliant(true)]
	public class XtraReportTemplateNoReportDataSortBuilder : SqlSortBuilder<XtraReportTemplateNoReportDataColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataSortBuilder class.
		/// </summary>
		public XtraReportTemplateNoReportDataSortBuilder() : base() { }
		#endregion
	}

	#endregion
}
