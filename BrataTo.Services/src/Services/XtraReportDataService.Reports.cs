// Business members of XtraReportDataService the report managers call (hand-written part).
using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class XtraReportDataService
    {
        /// <summary>
        /// The custom layout saved for a report type, or null when there is none.
        /// </summary>
        public XtraReportData GetByType(XtraReportData.ReportTypeEnum reportType)
        {
            return DataRepository.XtraReportDataProvider.GetByTypeId(CurrentTransaction, (short)reportType);
        }

        /// <summary>
        /// Whether a layout is saved for the report type; customReportExists tells whether that
        /// layout is the one in use (UseCustom).
        /// </summary>
        public bool ReportTypeHasCustomVersion(XtraReportData.ReportTypeEnum reportType, ref bool customReportExists)
        {
            XtraReportData data = GetByType(reportType);
            if (data == null || data.ReportData == null || data.ReportData.Length == 0)
            {
                customReportExists = false;
                return false;
            }
            customReportExists = data.UseCustom;
            return true;
        }
    }
}
