// The component layer over DataRepository.ReportSettingProvider: the options a user last chose for a
// report, kept per report (ReportSetup.ReportEnum) and record.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ReportSettingProvider.
    /// </summary>
    public partial class ReportSettingService : ServiceBase<ReportSetting, ReportSettingKey>
    {
        protected override EntityProviderBase<ReportSetting, ReportSettingKey> EntityProvider
        {
            get { return DataRepository.ReportSettingProvider; }
        }

        /// <summary>
        /// The settings saved for one report and record.
        /// </summary>
        public TList<ReportSetting> GetByReportIdRecordId(int reportId, long recordId)
        {
            return DataRepository.ReportSettingProvider.GetByReportIdRecordId(CurrentTransaction, reportId, recordId);
        }

        /// <summary>
        /// Whether item and design prices print combined for this report and record: the value saved
        /// for it, else false. The customer is taken by the callers but the settings are kept per
        /// report and record only.
        /// </summary>
        public bool ReturnCombineItemDesignPrices(ReportSetup.ReportEnum report, long recordId, short settingId, int? customerId)
        {
            foreach (ReportSetting setting in GetByReportIdRecordId((int)report, recordId))
            {
                bool value;
                if (setting.SettingId == settingId && bool.TryParse(setting.Value, out value))
                    return value;
            }
            return false;
        }
    }
}
