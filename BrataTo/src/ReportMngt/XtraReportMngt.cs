using System;
using BrataTo.Entities;
using BrataTo.ML;
using DevExpress.XtraReports.UI;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Checks a custom layout before the report designer saves it (SaveCommandHandler): the company
    /// name must stay on it as the built-in layouts show it, and a layout may carry no scripts.
    /// </summary>
    public class XtraReportMngt
    {
        private const string CompanyNameField = "YourCompanyInfo.Name";

        /// <summary>
        /// The first fault of the company name labels, or null: CompanyNameReportHeader in the report
        /// header, and CompanyNamePageHeader in the page header when the layout has one, each bound
        /// to the company name and readable (XtraReportValidator's rules).
        /// </summary>
        public string CheckCompanyInfo(XtraReport report, XtraReportData.ReportTypeEnum reportType)
        {
            // The validator's Dispose/finalizer only close its handle (zero here) through Kernel32,
            // which Mono lacks; it holds nothing else, so it is not disposed or finalized.
            XtraReportValidator validator = new XtraReportValidator();
            GC.SuppressFinalize(validator);
            string error = validator.CheckControl(report, XtraReportValidator.ReportBand.ReportHeader,
                "CompanyNameReportHeader", CompanyNameField);
            if (!string.IsNullOrEmpty(error)) return error;
            if (report.Bands.GetBandByType(typeof(PageHeaderBand)) != null)
                error = validator.CheckControl(report, XtraReportValidator.ReportBand.PageHeader,
                    "CompanyNamePageHeader", CompanyNameField);
            return error;
        }

        /// <summary>
        /// The message refusing the layout when it carries script code, or null.
        /// </summary>
        public string CheckReportForScripts(XtraReport report)
        {
            if (!string.IsNullOrEmpty(report.ScriptsSource) && report.ScriptsSource.Trim().Length > 0)
                return MLMsg.XReportError_ScriptsCannotBeUsed;
            return null;
        }
    }
}
