namespace BrataTo.Data.Bases
{
using System;
using BrataTo.Entities;	
	#region XtraReportTemplateNoReportDataParameterBuilder

	/// <summary>
	/// Represents a parameterized filter to be used in a query.
	/// </summary>
	[CLSCompliant(true)]
	public class XtraReportTemplateNoReportDataParameterBuilder : ParameterizedSqlFilterBuilder<XtraReportTemplateNoReportDataColumn>
	{		
		#region Constructors		
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataParameterBuilder class.
		/// </summary>
		public XtraReportTemplateNoReportDataParameterBuilder() : base() { }
        
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataParameterBuilder class.
		///  with case-sensitive setting.
		/// </summary>
		public XtraReportTemplateNoReportDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the XtraReportTemplateNoReportDataParameterBuilder class.
		///  with case-sensitive setting and and-operator setting.
		/// </summary>
		public XtraReportTemplateNoReportDataParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
	}
	
	#endregion
}
