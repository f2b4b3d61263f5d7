namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// Summary description for XtraReportTemplateNoReportData.
	/// </summary>
    [Serializable]
    [CLSCompliant(true)]
	public class XtraReportTemplateNoReportData : BrataTo.Entities.XtraReportTemplateNoReportDataBase
	{
		#region Constructors

		/// <summary>
		///		Default constructor.
		/// </summary>
		public XtraReportTemplateNoReportData() : base()
		{
		}

		#endregion

		#region Public Properties

		#endregion
	}
}
