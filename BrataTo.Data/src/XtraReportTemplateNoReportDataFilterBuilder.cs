namespace BrataTo.Data.Bases
{
using System;
using BrataTo.Entities;	
	#region XtraReportTemplateNoReportDataFilterBuilder

	/// <summary>
	/// Represents a filter to be used in a query.
	/// </summary>
	[CLSCompliant(true)]
    public class XtraReportTemplateNoReportDataFilterBuilder : SqlFilterBuilder<XtraReportTemplateNoReportDataColumn>
	{		
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataFilterBuilder class.
		/// </summary>
		public XtraReportTemplateNoReportDataFilterBuilder() : base() { }
        
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataFilterBuilder class.
		///  with case-sensitive setting.
		/// </summary>
		public XtraReportTemplateNoReportDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataFilterBuilder class.
		///  with case-sensitive setting and and-operator setting.
		/// </summary>
		public XtraReportTemplateNoReportDataFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}
